using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// Cross-checks a precompiled serializer against protobuf-net's attribute model: for every type in
/// its knownTypes table, a filled instance must be written to the same bytes and read back to them.
/// </summary>
static class ProtoCheck
{
    public static Type[] KnownTypes(TypeModel model)
    {
        var table = model.GetType().GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return table as Type[] ?? ((System.Collections.Generic.Dictionary<Type, int>) table).OrderBy(e => e.Value).Select(e => e.Key).ToArray();
    }

    public static byte[] Write(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static object Read(TypeModel model, byte[] bytes, Type type, object into = null) =>
        model.Deserialize(new MemoryStream(bytes), into, type);

    public static void AssertMatchesAttributeModel(TypeModel model)
    {
        var attributeModel = RuntimeTypeModel.Create();
        var failures = new System.Collections.Generic.List<string>();
        foreach (var type in KnownTypes(model))
        {
            try
            {
                var value = Fill(type, 0);
                var expected = Write(attributeModel, value);
                var actual = Write(model, value);
                if (!expected.SequenceEqual(actual)) { failures.Add($"{type}: written bytes differ from the attribute model"); continue; }
                var again = Write(model, Read(model, actual, type));
                if (!expected.SequenceEqual(again)) failures.Add($"{type}: read-back differs");
            }
            catch (Exception e) { failures.Add($"{type}: {e.GetType().Name}: {e.Message}"); }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    /// <summary>An instance of a message type with a non-default value in every member (two items a list).</summary>
    public static object Fill(Type type, int depth)
    {
        var value = Activator.CreateInstance(type);
        foreach (var member in type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
        {
            var tag = member.GetCustomAttribute<ProtoMemberAttribute>()?.Tag;
            if (tag == null) continue;
            var property = member as PropertyInfo;
            var field = member as FieldInfo;
            var memberType = property?.PropertyType ?? field.FieldType;
            var listType = memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>) ? memberType.GetGenericArguments()[0] : null;
            if (listType != null)
            {
                var list = (IList) (property != null ? property.GetValue(value) : field.GetValue(value));
                if (list == null)
                {
                    list = (IList) Activator.CreateInstance(memberType);
                    if (property != null) property.SetValue(value, list); else field.SetValue(value, list);
                }
                if (listType.IsClass && listType != typeof(string) && listType != typeof(byte[]) && depth >= 3) continue;
                list.Add(Sample(listType, tag.Value, depth));
                list.Add(Sample(listType, tag.Value + 1, depth));
                continue;
            }
            var sample = Sample(memberType, tag.Value, depth);
            if (sample == null) continue;
            if (property != null) property.SetValue(value, sample); else field.SetValue(value, sample);
        }
        return value;
    }

    static object Sample(Type type, int tag, int depth)
    {
        var n = 100 + tag;
        if (type == typeof(long)) return (long) n * 1000003;
        if (type == typeof(ulong)) return (ulong) n * 1000003;
        if (type == typeof(int)) return n * 7;
        if (type == typeof(uint)) return (uint) n * 7;
        if (type == typeof(bool)) return true;
        if (type == typeof(double)) return n + 0.5;
        if (type == typeof(float)) return n + 0.25f;
        if (type == typeof(string)) return "s" + n;
        if (type == typeof(byte[])) return new byte[] { 1, (byte) n };
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type);
            return values.GetValue(values.Length - 1);
        }
        if (type.IsClass) return depth >= 3 ? null : Fill(type, depth + 1);
        throw new NotSupportedException(type.ToString());
    }
}
