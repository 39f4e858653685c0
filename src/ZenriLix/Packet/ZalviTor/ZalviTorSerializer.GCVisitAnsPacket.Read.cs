namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable 1591, 0612, 3021
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {


    /// <summary>
    /// Merges fields into the given instance, or creates one on the first field or at end of input,
    /// so an empty message still yields a non-null packet. Fields may arrive in any order and
    /// unknown ones are skipped.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCVisitAnsPacket Read(ZenriLix.Packet.ZalviTor.GCVisitAnsPacket instance, ProtoBuf.ProtoReader source) {
      ZenriLix.ContentsErrorCode _ErrorCode = default;
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        int propertyNumber;
        System.Collections.Generic.List<ZenriLix.EquipItemBaseData> _EquipItemList=default, oldVal;
        switch(num) {
          case 1: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          oldVal = instance.EquipItemList;
          var oldVal0 = oldVal;
          _EquipItemList = oldVal;
          if(oldVal0 is null)
          {
            _EquipItemList = new System.Collections.Generic.List<ZenriLix.EquipItemBaseData>();
          }
          propertyNumber = source.FieldNumber;
          do {
            var tmp=ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((ZenriLix.EquipItemBaseData)null, source);
            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
            _EquipItemList.Add(item);
          }
          while (source.TryReadFieldHeader(propertyNumber));
          // An existing list is appended to in place, so the property is only assigned when a new
          // list was created.
          if(oldVal0 != _EquipItemList) instance.EquipItemList = _EquipItemList;
            continue;
          }
          case 2: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          int tmp3 = source.ReadInt32();
          // Only codes from -1 through 290 are accepted; any other value throws instead of storing
          // an undefined enum value.
          if (tmp3 < -1 || tmp3 > 290)
            source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), tmp3);
          _ErrorCode = (ZenriLix.ContentsErrorCode)tmp3;
          instance.ErrorCode = _ErrorCode;
            continue;
          }
          case 3: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          var oldVal4 = instance.ItemList;
          var tmp5 = oldVal4;
          if(oldVal4 is null)
          {
            tmp5 = new System.Collections.Generic.List<ZenriLix.ItemBaseData>();
          }
          propertyNumber = source.FieldNumber;
          do {
            var tmp=ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((ZenriLix.ItemBaseData)null, source);
            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
            tmp5.Add(item);
          }
          while (source.TryReadFieldHeader(propertyNumber));
          if(oldVal4 != tmp5) instance.ItemList = tmp5;
            continue;
          }
          case 4: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          var oldVal6 = instance.NpcClassDataMap;
          var tmp7 = oldVal6;
          if(oldVal6 is null)
          {
            tmp7 = new System.Collections.Generic.Dictionary<int,ZenriLix.NpcClassData>();
          }
          propertyNumber = source.FieldNumber;
          do {
            var tmp=ProtoBuf.ProtoReader.StartSubItem(source);
            var pair = Read(default(System.Collections.Generic.KeyValuePair<int,ZenriLix.NpcClassData>), source);
            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
            // Dictionary.Add throws on a repeated key, so a message carrying the same class number
            // twice fails rather than overwriting.
            tmp7.Add(pair.Key, pair.Value);
          }
          while (source.TryReadFieldHeader(propertyNumber));
          if(oldVal6 != tmp7) instance.NpcClassDataMap = tmp7;
            continue;
          }
          case 5: {
            if(instance is null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
          var oldVal8 = instance.PcData;
          var tmp9 = ProtoBuf.ProtoReader.StartSubItem(source);
          // Existing player data is passed in so that repeated occurrences of this field merge
          // into one object rather than replacing it.
          var newVal8 = Read(oldVal8, source);
          ProtoBuf.ProtoReader.EndSubItem(tmp9, source);
          if(newVal8 != null) instance.PcData = newVal8;
            continue;
          }
        }
        if(instance is null)
          ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
        // Fields with unknown numbers are skipped so that newer senders stay readable.
        source.SkipField();
      }
      if(instance is null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket(), source);
      return instance;
    }
}

#pragma warning restore 1591, 0612, 3021
