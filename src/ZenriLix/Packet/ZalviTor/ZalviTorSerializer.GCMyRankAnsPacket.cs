/*
 * Serializes and deserializes the GCMyRankAnsPacket message with protobuf-net's ProtoWriter and
 * ProtoReader, as one part of the partial serializer class. Write emits the nested rank user as
 * field 1, the rank type as field 2 and two integers as fields 3 and 4, leaving out any field that
 * is null or zero. Read loops over field headers, creates the packet lazily and registers it with
 * NoteObject before applying the first field, and skips unknown fields. The nested rank user goes
 * through the Write and Read overloads that take a RankUser, wrapped in StartSubItem and
 * EndSubItem.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf.Meta;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket instance, ProtoWriter dest)
	{
		// Only the exact packet type is accepted, so a subclass instance throws instead of being
		// written with only the base fields.
		bool flag = instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket), instance.GetType());
		}
		ZenriLix.RankUser myRank = instance.MyRank;
		bool hasMyRank = myRank != null;
		if (hasMyRank)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(myRank, dest);
			Write(myRank, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ZenriLix.UserRankType type = instance.Type;
		// A zero rank type is not written, so a reader sees field 2 as absent.
		bool hasType = type != 0;
		if (hasType)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Each known value from 0 to 5 is written as its integer, and any other value goes to
			// ThrowEnumException.
			switch ((int)type)
			{
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		int value = instance.Value1;
		bool hasValue1 = value != 0;
		if (hasValue1)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		int value2 = instance.Value2;
		bool hasValue2 = value2 != 0;
		if (hasValue2)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value2, dest);
		}
	}

	private static ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket Read(ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket instance, ProtoReader source)
	{
		// This value changes only when a valid enum number is read.
		ZenriLix.UserRankType value = (ZenriLix.UserRankType)0;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = instance == null;
				if (flag)
				{
					instance = new ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket();
					ProtoReader.NoteObject(instance, source);
				}
				ZenriLix.RankUser myRank = instance.MyRank;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The current MyRank is passed to the RankUser reader, and only a non-null result
				// is assigned back to the property.
				ZenriLix.RankUser rankUser = Read(myRank, source);
				ProtoReader.EndSubItem(token, source);
				bool hasRankUser = rankUser != null;
				if (hasRankUser)
				{
					instance.MyRank = rankUser;
				}
				continue;
			}
			case 2:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					instance = new ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket();
					ProtoReader.NoteObject(instance, source);
				}
				int rawType = source.ReadInt32();
				// For example, a wire value of 3 becomes UserRankType 3, while 9 goes to
				// ThrowEnumException.
				switch (rawType)
				{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
					value = (ZenriLix.UserRankType)rawType;
					break;
				default:
					source.ThrowEnumException(typeof(ZenriLix.UserRankType), rawType);
					break;
				}
				instance.Type = value;
				continue;
			}
			case 3:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					instance = new ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket();
					ProtoReader.NoteObject(instance, source);
				}
				int value1 = source.ReadInt32();
				instance.Value1 = value1;
				continue;
			}
			case 4:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					instance = new ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket();
					ProtoReader.NoteObject(instance, source);
				}
				int value2 = source.ReadInt32();
				instance.Value2 = value2;
				continue;
			}
			}
			// An unknown field number still causes the instance to be created, and SkipField then
			// discards that field's value.
			bool needsInstanceToSkip = instance == null;
			if (needsInstanceToSkip)
			{
				instance = new ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket();
				ProtoReader.NoteObject(instance, source);
			}
			source.SkipField();
		}
		// A message with no fields still yields a new packet rather than null.
		bool isEmptyMessage = instance == null;
		if (isEmptyMessage)
		{
			instance = new ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
