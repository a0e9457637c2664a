/*
 * Base for get-all responses, holding an entity collection that defaults to empty.
 */
namespace dalrimex.MessageQueue.Synchro.Contracts;

public abstract record EntityResponseGetAllBase<T>
{
    public IEnumerable<T> Entities { get; set; } = new List<T>();
}
