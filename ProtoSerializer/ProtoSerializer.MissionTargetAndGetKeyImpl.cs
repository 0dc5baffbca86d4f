/*
 * Deserializes a Quanonia.MissionTarget from a protobuf-net ProtoReader and maps runtime types to
 * integer keys for this TypeModel. Read loops over field headers: fields 1 to 6 each read a 64-bit
 * integer into one colour field, field 7 gathers 64-bit integers into a list in packed or repeated
 * form, and any other field is kept as extension data. Every branch creates the instance lazily
 * and registers it with the reader before touching it, so callers may pass null. GetKeyImpl reads
 * the class's knownTypes dictionary.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {

	static Quanonia.MissionTarget Read(Quanonia.MissionTarget instance, ProtoReader source)
	{
		int fieldNumber;
        // ReadFieldHeader yields 0 when the message has no more fields, which ends the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
                        switch(fieldNumber)
            {
                case 1:
                {
                    // Created on first use and noted with the reader before any field is assigned;
                    // the same guard repeats in every branch because any field may arrive first.
                    if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        // A later occurrence of the same field number overwrites
                                        // the earlier value, so the last one wins.
                                        long colour_red_newValue = source.ReadInt64();
                    instance.red =colour_red_newValue;
                    break;
                }
                                case 2:
                {
                    if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        long colour_green_newValue = source.ReadInt64();
                    instance.green =colour_green_newValue;
                    break;
                }
                                case 3:
                {
                    if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        long colour_blue_newValue = source.ReadInt64();
                    instance.blue =colour_blue_newValue;
                    break;
                }
                                case 4:
                {
                    if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        long colour_yellow_newValue = source.ReadInt64();
                    instance.yellow =colour_yellow_newValue;
                    break;
                }
                                case 5:
                {
                    if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        long colour_purple_newValue = source.ReadInt64();
                    instance.purple =colour_purple_newValue;
                    break;
                }
                                case 6:
                {
                    if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        long colour_other_newValue = source.ReadInt64();
                    instance.other =colour_other_newValue;
                    break;
                }
                                                case 7:
                {
                    #region Quanonia.MissionTarget.gimmick
                                        if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        // Starts from the list already on the instance, so values
                                        // from several occurrences of field 7 accumulate rather
                                        // than replace each other.
                                        List<long> gimmick_newValue = instance.gimmick;
                    if(gimmick_newValue == null) {
                    gimmick_newValue = new List<long>();
                }
                    
                                        // A length-delimited wire type means packed encoding: all
                                        // values sit inside one sub-item and are read until its
                                        // end.
                                        if(source.WireType == WireType.String) // packed
                    {
                    SubItemToken incrementToken = ProtoReader.StartSubItem(source);
                    // HasSubValue stays true only while varint data remains within the sub-item's
                    // bounds.
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                    gimmick_newValue.Add(source.ReadInt64());
                        }
                    ProtoReader.EndSubItem(incrementToken, source);
                }
                    else {
	                    // Unpacked form: each value has its own header. TryReadFieldHeader
	                    // consumes the next header only if it is field 7 again, so headers 7, 7, 3
	                    // add two values here and leave field 3 for the next loop pass.
	                    int incrementFieldNumber = source.FieldNumber;
	                    do {
	                    gimmick_newValue.Add(source.ReadInt64());
	                    } while(source.TryReadFieldHeader(incrementFieldNumber));
                    }
                    #endregion
                    break;
                }
                                default:
                {
                    if(instance == null) {
                    Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
                    ProtoReader.NoteObject(newinstance, source);
                    instance = newinstance;
                }
                                        // Unrecognised fields are appended to the instance's
                                        // extension data rather than dropped.
                                        source.AppendExtensionData(instance);
                    break;
                }
            }
        }
      // note: instance can be null here if you have objects-as-zero-length-string
      if(instance == null) {
            // Guarantees a non-null result even when the stream holds no fields, so an empty
            // message yields a default MissionTarget.
            Quanonia.MissionTarget newinstance = new Quanonia.MissionTarget();
            ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }

    protected override int GetKeyImpl(Type type)
    {
        int value;
        // Types missing from knownTypes get -1.
        if(knownTypes.TryGetValue(type, out value)) return value;
                return -1;
    }
}
