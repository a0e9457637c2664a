/*
 * Checks that contact events compare by value and that role responses keep their entities in
 * order.
 */
using dalrimex.ApplicationEvent.Contact;
using dalrimex.ApplicationEvent.Contact.Synchro;
using dalrimex.Infrastructure.DomainEvent;
using Xunit;

public class ContactTests
{
    [Fact]
    public void EventsCompareByValue()
    {
        var id = Guid.NewGuid();
        DomainEvent merged = new ContactEvent.Merged(id, id);
        // A separate Merged with the same ids equals the stored one.
        Assert.Equal(new ContactEvent.Merged(id, id), merged);
        // Record equality also checks the runtime type, so Deleted never equals Merged.
        Assert.NotEqual(new ContactEvent.Deleted(id), merged);
    }

    [Fact]
    public void ResponseCarriesRoles()
    {
        ContactRolesGetAll.Data first = new() { ContactId = Guid.NewGuid() }, second = new();
        var response = new ContactRolesGetAll.Response { Entities = [first, second] };
        Assert.Equal([first, second], response.Entities);
        // RoleIds defaults to empty when left unset.
        Assert.Empty(second.RoleIds);
    }
}
