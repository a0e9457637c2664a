/*
 * Groups an empty Command, a Response built on EntityResponseGetAllBase of Data, and Data linking
 * one contact id to role ids.
 */
using dalrimex.MessageQueue.Synchro.Contracts;

namespace dalrimex.ApplicationEvent.Contact.Synchro;

public static class ContactRolesGetAll
{
    public record Command();
    public record Response() : EntityResponseGetAllBase<Data>;
    public record Data()
    {
        public Guid ContactId { get; set; }
        /// <summary>
        /// Starts as an empty list, so it is not null unless a caller assigns null.
        /// </summary>
        public IEnumerable<Guid> RoleIds { get; set; } = new List<Guid>();
    }
}
