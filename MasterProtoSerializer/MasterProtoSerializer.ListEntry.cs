/*
 * Fills an AdventureResourceList.ListEntry from a protobuf stream: field 1 becomes the string key,
 * field 2 a nested AdventureResource read through another Read overload, and any other field is
 * kept as extension data. The entry is created on first need and registered with NoteObject.
 */
using global::ProtoBuf.Meta;
using M = global::Quanonia;

public sealed partial class MasterProtoSerializer  : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// A passed-in obj is reused, so its key and value survive unless the stream supplies new ones.
  /// </summary>
  private static M::AdventureResourceList.ListEntry Read(M::AdventureResourceList.ListEntry obj, global::ProtoBuf.ProtoReader source) {
                int num;
                // ReadFieldHeader returns zero at the end of the current message, which ends the
                // loop.
                while ((num = source.ReadFieldHeader()) > 0) {
                    if (num != 1) {
                        if (num != 2) {
                            if (obj == null) {
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new M::AdventureResourceList.ListEntry(), source);
                            }
                            // Unknown fields are stored on the entry through IExtensible instead
                            // of being skipped.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        }
                        else {
                            if (obj == null) {
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new M::AdventureResourceList.ListEntry(), source);
                            }
                            // StartSubItem and EndSubItem bound the nested message so the inner
                            // Read stops at its end.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            M::AdventureResource val = Read(obj.value, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // A null result leaves the previous value in place.
                            if ((object)val != null) {
                                obj.value = val;
                            }
                        }
                    }
                    else {
                        if (obj == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new M::AdventureResourceList.ListEntry(), source);
                        }
                        string key = source.ReadString();
                        if (key != null) {
                            obj.key = key;
                        }
                    }
                }
                // An empty message still yields a new, registered entry rather than null.
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new M::AdventureResourceList.ListEntry(), source);
                }
                return obj;
   }
}
