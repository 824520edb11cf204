// Stand-in for the ImportExport server: the in-memory store of one kind of item, and the filter,
// sort and paging rules that its list retrievals share.
using System.Reflection;
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;

namespace ImportExportService;

public class Store<T> : List<T> where T : class
{
    // The id is the first member that the item's data contract declares.
    static readonly PropertyInfo IdMember = RootOf(typeof(T)).GetProperties().OrderBy(p => p.MetadataToken).First();
    readonly Func<int?> project;
    int lastId;

    public Store(Func<int?> project) { this.project = project; }

    // When each item was made and in which project, for the retrievals that ask for it.
    public Dictionary<T, (DateTime Created, int? ProjectId)> Origin { get; } = new();

    static Type RootOf(Type type) => type.BaseType == typeof(object) ? type : RootOf(type.BaseType);

    public static int? IdOf(T item) => (int?)IdMember.GetValue(item);

    public T Create(T item)
    {
        IdMember.SetValue(item, ++lastId);
        Add(item);
        Origin[item] = (DateTime.UtcNow, project());
        return item;
    }

    public T Get(int id) => this.FirstOrDefault(i => IdOf(i) == id)
        ?? throw new FaultException($"{typeof(T).Name.Replace("Remote", "")} {id} does not exist");

    public void Update(T item)
    {
        var old = Get(IdOf(item) ?? 0);
        this[IndexOf(old)] = item;
        Origin[item] = Origin[old];
        Origin.Remove(old);
    }

    public void Delete(int id)
    {
        var item = Get(id);
        Remove(item);
        Origin.Remove(item);
    }

    // Puts the item before the destination, or last when there is none.
    public void Move(int id, int? destinationId)
    {
        var item = Get(id);
        var destination = destinationId == null ? null : Get(destinationId.Value);
        Remove(item);
        Insert(destination == null ? Count : IndexOf(destination), item);
    }

    public T[] CreatedSince(DateTime creationDate, int startRow, int numberOfRows) =>
        Query.Page(this.Where(i => Origin[i].Created >= creationDate.ToUniversalTime()), startRow, numberOfRows);
}

public static class Query
{
    // Keeps the items whose member PropertyName equals the filter's IntValue, or else its StringValue.
    public static IEnumerable<T> Filter<T>(IEnumerable<T> items, RemoteFilter[] remoteFilters)
    {
        foreach (var filter in remoteFilters ?? [])
        {
            var member = Member(typeof(T), filter.PropertyName);
            items = items.Where(i => filter.IntValue != null
                ? Equals(member.GetValue(i), filter.IntValue.Value)
                : Equals(member.GetValue(i)?.ToString(), filter.StringValue)).ToList();
        }
        return items;
    }

    public static IEnumerable<T> Sort<T>(IEnumerable<T> items, RemoteSort remoteSort)
    {
        if (remoteSort == null)
            return items;
        var member = Member(typeof(T), remoteSort.PropertyName);
        return remoteSort.SortAscending ? items.OrderBy(i => member.GetValue(i)) : items.OrderByDescending(i => member.GetValue(i));
    }

    // startingRow counts from 1.
    public static T[] Page<T>(IEnumerable<T> items, int startingRow, int numberOfRows) =>
        items.Skip(Math.Max(startingRow, 1) - 1).Take(Math.Max(numberOfRows, 0)).ToArray();

    public static T[] Run<T>(IEnumerable<T> items, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) =>
        Page(Sort(Filter(items, remoteFilters), remoteSort), startingRow, numberOfRows);

    static PropertyInfo Member(Type type, string name) => type.GetProperty(name ?? "")
        ?? throw new FaultException($"{type.Name.Replace("Remote", "")} has no member {name}");
}
