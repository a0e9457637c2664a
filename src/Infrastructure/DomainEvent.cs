/*
 * Abstract base for domain events; record types compare by value.
 */
namespace dalrimex.Infrastructure.DomainEvent;

public abstract record DomainEvent;
