/*
 * Defines contact domain events as immutable records nested in one static class, each deriving
 * from DomainEvent; Created and Updated carry identical fields, while the others carry only
 * identifiers.
 */
using dalrimex.Infrastructure.DomainEvent;

namespace dalrimex.ApplicationEvent.Contact;

public static class ContactEvent
{
    public record Created(
        Guid Id,
        Guid OperationId,
        string Email,
        string ExternalReference
    ) : DomainEvent;
    
    public record Updated(
        Guid Id,
        Guid OperationId,
        string Email,
        string ExternalReference
    ) : DomainEvent;
    
    public record Deleted(
        Guid Id
    ) : DomainEvent;
    
    public record Merged(
        Guid Id,
        Guid MergedToId
    ) : DomainEvent;
    
    /// <summary>
    /// Role changes travel as two separate id sequences, one associated and one dissociated, within
    /// a single event.
    /// </summary>
    public record RolesUpdated(
        Guid Id,
        IEnumerable<Guid> AssociatedRoleIds,
        IEnumerable<Guid> DissociatedRoleIds
    ) : DomainEvent;
}
