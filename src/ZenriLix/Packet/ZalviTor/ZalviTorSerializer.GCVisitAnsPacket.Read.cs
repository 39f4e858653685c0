/*
 * Builds a GCVisitAnsPacket from a protobuf-net reader by looping over field headers and
 * dispatching on the field number. The packet is created lazily on the first field and registered
 * with NoteObject, and it is returned even when the stream is empty. Repeated fields 1, 3 and 4
 * append to any collections the instance already holds. Nested messages are read by other Read
 * overloads between StartSubItem and EndSubItem calls, and unrecognised fields are skipped.
 */
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable 1591, 0612, 3021
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {


    /// <summary>
    /// Fills the given instance, or a new one if null, from fields 1–5 and returns it; callers keep
    /// the returned reference.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCVisitAnsPacket Read(ZenriLix.Packet.ZalviTor.GCVisitAnsPacket instance, ProtoBuf.ProtoReader source) {
      ZenriLix.ContentsErrorCode errorCode = default;
      int num;
      // ReadFieldHeader yields zero at the end of the current message, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0) {
        int propertyNumber;
        System.Collections.Generic.List<ZenriLix.EquipItemBaseData> equipItemList=default, existingEquipItemList;
        switch(num) {
          case 1: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          // An existing list is reused, so decoded items are appended after whatever it already
          // holds rather than replacing it.
          existingEquipItemList = instance.EquipItemList;
          equipItemList = existingEquipItemList;
          if(existingEquipItemList is null)
          {
            equipItemList = new System.Collections.Generic.List<ZenriLix.EquipItemBaseData>();
          }
          propertyNumber = source.FieldNumber;
          // Each element is its own sub-message; TryReadFieldHeader advances only when the next
          // header carries the same field number, so consecutive entries are consumed in one pass.
          do {
            var token=ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((ZenriLix.EquipItemBaseData)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipItemList.Add(item);
          }
          while (source.TryReadFieldHeader(propertyNumber));
          // The list is assigned back only when a fresh one was created here.
          if(existingEquipItemList != equipItemList) instance.EquipItemList = equipItemList;
            continue;
          }
          case 2: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          int wireValue = source.ReadInt32();
          // Only values from -1 to 290 are accepted; for example, 291 throws instead of being
          // stored as an undefined enum value.
          if (wireValue < -1 || wireValue > 290)
            source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
          errorCode = (ZenriLix.ContentsErrorCode)wireValue;
          instance.ErrorCode = errorCode;
            continue;
          }
          case 3: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          var existing = instance.ItemList;
          var itemList = existing;
          if(existing is null)
          {
            itemList = new System.Collections.Generic.List<ZenriLix.ItemBaseData>();
          }
          propertyNumber = source.FieldNumber;
          do {
            var token=ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((ZenriLix.ItemBaseData)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            itemList.Add(item);
          }
          while (source.TryReadFieldHeader(propertyNumber));
          // As with field 1, the setter is called only for a newly created list.
          if(existing != itemList) instance.ItemList = itemList;
            continue;
          }
          case 4: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          var existing = instance.NpcClassDataMap;
          var npcClassDataMap = existing;
          if(existing is null)
          {
            npcClassDataMap = new System.Collections.Generic.Dictionary<int,ZenriLix.NpcClassData>();
          }
          propertyNumber = source.FieldNumber;
          do {
            var token=ProtoBuf.ProtoReader.StartSubItem(source);
            // Each map entry arrives as a key/value sub-message.
            var pair = Read(default(System.Collections.Generic.KeyValuePair<int,ZenriLix.NpcClassData>), source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Dictionary.Add throws on a key that is already present, including keys held before
            // reading began.
            npcClassDataMap.Add(pair.Key, pair.Value);
          }
          while (source.TryReadFieldHeader(propertyNumber));
          if(existing != npcClassDataMap) instance.NpcClassDataMap = npcClassDataMap;
            continue;
          }
          case 5: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          var existingPcData = instance.PcData;
          var token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current PcData lets the nested reader merge into it instead of starting
          // fresh.
          var pcData = Read(existingPcData, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // A null result leaves the existing PcData untouched.
          if(pcData != null) instance.PcData = pcData;
            continue;
          }
        }
        // Reached only for field numbers with no case above, because every case ends with
        // continue.
        if(instance is null)
          ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
        source.SkipField();
      }
      // An empty message still produces a non-null packet.
      if(instance is null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
      return instance;
    }
}

#pragma warning restore 1591, 0612, 3021
