/*
 * Checks protobuf wire rules across every class marked as a proto contract, found by reflection,
 * and on a few fixed messages. The default-value tests walk each contract and its proto members,
 * encode through Wire, decode the bytes back, and gather every mismatch into a list that is
 * asserted empty at the end, so one run reports all offenders together. The last two tests pin
 * exact bytes and list order on chosen messages.
 */
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace Protocol.Tests;

/// <summary>The wire rules that every job rests on, checked over the contracts themselves.</summary>
public class RuleTests
{
    static readonly Type[] Contracts = typeof(Request).Assembly.GetTypes()
        .Where(t => t.IsClass && t.GetCustomAttribute<ProtoContractAttribute>() != null).ToArray();

    /// <summary>
    /// Only properties carrying ProtoMemberAttribute count; other public properties are not part of
    /// what goes on the wire.
    /// </summary>
    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);

    [Fact]
    public void MemberAtItsDefaultValueStaysOffTheWireAndReadsBackAsThatValue()
    {
        var faults = new List<string>();
        foreach (var type in Contracts)
            foreach (var member in Members(type).Where(p => p.CanWrite))
            {
                var declared = member.GetCustomAttribute<DefaultValueAttribute>();
                if (declared == null) continue;
                // The attribute's value may be stored as another type, such as an int for a uint
                // member, so it is converted first; enums go through Enum.ToObject because
                // Convert.ChangeType does not produce enum types.
                var value = declared.Value == null ? null
                    : member.PropertyType.IsEnum ? Enum.ToObject(member.PropertyType, declared.Value)
                    : Convert.ChangeType(declared.Value, member.PropertyType);
                var message = Activator.CreateInstance(type);
                member.SetValue(message, value);
                var bytes = Wire.Encode(message);
                var back = member.GetValue(Wire.Decode(type, bytes));
                // A member set to its declared default must produce zero bytes, and decoding those
                // zero bytes must restore that same value.
                if (bytes.Length != 0 || !Equals(back, value))
                    faults.Add($"{type.Name}.{member.Name}: {bytes.Length} bytes, read back {back ?? "null"} for {value ?? "null"}");
            }
        Assert.Empty(faults);
    }

    [Fact]
    public void MessageLeftAtItsDefaultsEncodesToNoBytesAndDecodesToThoseDefaults()
    {
        var faults = new List<string>();
        foreach (var type in Contracts)
        {
            var fresh = Activator.CreateInstance(type);
            var bytes = Wire.Encode(fresh);
            var back = Wire.Decode(type, bytes);
            foreach (var member in Members(type))
            {
                object want = member.GetValue(fresh), got = member.GetValue(back);
                // Lists are compared by both being empty, since Equals on two list instances
                // compares references rather than contents.
                var same = want is IList list ? list.Count == 0 && ((IList)got).Count == 0 : Equals(want, got);
                if (!same) faults.Add($"{type.Name}.{member.Name}: read back {got ?? "null"} for {want ?? "null"}");
            }
            if (bytes.Length != 0) faults.Add($"{type.Name}: {bytes.Length} bytes");
        }
        Assert.Empty(faults);
    }

    [Fact]
    public void NestedEnumGoesOnTheWireAsItsDeclaredValue()
    {
        // 0x28 is field 5 with the varint wire type (5 << 3 | 0 = 40), followed by the enum's
        // number.
        Assert.Equal(new byte[] { 0x28, 0x02 }, Wire.Encode(new MsgLinkBonus { link_bonus_type = MsgLinkBonus.LinkBonusType.LBT_Gender }));
        Assert.Equal(MsgLinkBonus.LinkBonusType.LBT_Hidden, Wire.Decode<MsgLinkBonus>(new byte[] { 0x28, 0x05 }).link_bonus_type);
    }

    [Fact]
    public void RepeatedFieldsKeepTheirOrder()
    {
        var hidden = new MsgLinkBonusHiddenData { uid = 1 };
        hidden.monster_uids.AddRange(new uint[] { 3003, 1001, 2002 });
        // The values are not in sorted order, so a decode that sorts or reorders them fails this
        // check.
        Assert.Equal(new uint[] { 3003, 1001, 2002 }, Wire.RoundTrip(hidden).monster_uids);

        var friends = new RspGetFriends();
        foreach (var name in new[] { "Sol", "Ada", "Oren" }) friends.friends.Add(new MsgFriend { name = name });
        Assert.Equal(new[] { "Sol", "Ada", "Oren" }, Wire.RoundTrip(friends).friends.Select(f => f.name));
    }
}
