// Stand-in for the back-end server: the in-memory store behind both services. It keeps items of
// one response type in the order added, under GUID string ids, and builds every answer the
// services give, reading the answer's fields (status, data, errors) from its descriptor.
using System.Collections;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace SmsAddonsServer;

public sealed class Store<TItem>(Func<TItem, string> lookupName) where TItem : class, IMessage<TItem>, new()
{
    static readonly FieldDescriptor IdField = new TItem().Descriptor.FindFieldByName("id");

    readonly List<TItem> items = new();

    static string IdOf(TItem item) => (string)IdField.Accessor.GetValue(item);

    public TAnswer One<TAnswer>(string id) where TAnswer : IMessage, new()
    {
        lock (items)
        {
            var item = items.Find(i => IdOf(i) == id);
            return item == null ? NotFound<TAnswer>() : Answer<TAnswer>(data => View(data, item));
        }
    }

    /// <summary>All items in the order added or, with ids, those held, in the ids' order.</summary>
    public TAnswer Many<TAnswer>(IEnumerable<string>? ids = null) where TAnswer : IMessage, new()
    {
        lock (items)
        {
            var chosen = ids == null ? items.ToList() : ids.Select(id => items.Find(i => IdOf(i) == id)).OfType<TItem>().ToList();
            return Answer<TAnswer>(data => List(data, chosen, null));
        }
    }

    /// <summary>The page that pageIndex names, counting from 1, of pageSize items.</summary>
    public TAnswer Page<TAnswer>(CommonGetPageReqDto request) where TAnswer : IMessage, new()
    {
        lock (items)
        {
            var page = items.Skip((request.PageIndex - 1) * request.PageSize).Take(request.PageSize).ToList();
            var pageInfo = new CommonPageInfoResDto { PageIndex = request.PageIndex, PageSize = request.PageSize, TotalCount = items.Count };
            return Answer<TAnswer>(data => List(data, page, pageInfo));
        }
    }

    public TAnswer Add<TAnswer>(TItem item) where TAnswer : IMessage, new()
    {
        IdField.Accessor.SetValue(item, Guid.NewGuid().ToString());
        lock (items) items.Add(item);
        return Answer<TAnswer>(_ => item);
    }

    public TAnswer Update<TAnswer>(string id, TItem item) where TAnswer : IMessage, new()
    {
        lock (items)
        {
            var index = items.FindIndex(i => IdOf(i) == id);
            if (index < 0) return NotFound<TAnswer>();
            IdField.Accessor.SetValue(item, id);
            items[index] = item;
            return Answer<TAnswer>(_ => item);
        }
    }

    public CommondEmptyResDtoMessage Delete(string id)
    {
        lock (items)
        {
            return items.RemoveAll(i => IdOf(i) == id) == 0 ? NotFound<CommondEmptyResDtoMessage>() : Answer<CommondEmptyResDtoMessage>(null);
        }
    }

    // An item as the answer's data type wants it: itself, or its lookup {id, name}.
    IMessage View(MessageDescriptor type, TItem item) =>
        type == CommonLookupResDto.Descriptor ? new CommonLookupResDto { Id = IdOf(item), Name = lookupName(item) } : item;

    IMessage List(MessageDescriptor type, List<TItem> chosen, CommonPageInfoResDto? pageInfo)
    {
        var list = type.Parser.ParseFrom(ByteString.Empty);
        var itemsField = type.FindFieldByName("items");
        var values = (IList)itemsField.Accessor.GetValue(list);
        foreach (var item in chosen) values.Add(View(itemsField.MessageType, item));
        if (pageInfo != null) type.FindFieldByName("pageInfo").Accessor.SetValue(list, pageInfo);
        return list;
    }

    static TAnswer Answer<TAnswer>(Func<MessageDescriptor, IMessage>? data) where TAnswer : IMessage, new()
    {
        var answer = new TAnswer();
        answer.Descriptor.FindFieldByName("status").Accessor.SetValue(answer, 200);
        if (data != null)
        {
            var field = answer.Descriptor.FindFieldByName("data");
            field.Accessor.SetValue(answer, data(field.MessageType));
        }
        return answer;
    }

    static TAnswer NotFound<TAnswer>() where TAnswer : IMessage, new()
    {
        var answer = new TAnswer();
        answer.Descriptor.FindFieldByName("status").Accessor.SetValue(answer, 404);
        ((IDictionary)answer.Descriptor.FindFieldByName("errors").Accessor.GetValue(answer))["id"] = "not found";
        return answer;
    }
}
