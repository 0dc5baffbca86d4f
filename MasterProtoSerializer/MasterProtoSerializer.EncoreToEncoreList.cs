public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591

    /// <summary>
    /// Writes one Encore as varint fields 1 to 13 in ascending order, then any unknown fields kept
    /// from an earlier read. A field equal to zero is left out entirely, so zero and absent look
    /// the same on the wire. Read then leaves that field at whatever value the target object
    /// already holds.
    /// </summary>
    private static void Write(Quanonia.Encore _value, global::ProtoBuf.ProtoWriter ctx)
    {

        // Only the exact type is accepted. A subclass instance is rejected rather than written
        // with just the fields listed here, which would silently drop its extra data.
        if(_value.GetType() != typeof(Quanonia.Encore))
          ThrowUnexpectedSubtype(typeof(Quanonia.Encore), _value.GetType());

        {
            // Worked example: id = 5 is written as header byte 0x08 (field 1 shifted left by 3,
            // wire type 0) and then 0x05. A negative id is still written, as a ten-byte varint,
            // because WriteInt64 with a Variant header is not zigzag-encoded.
            long num = _value.id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.feature_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.type;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.name_text_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.appearance_time;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.firstclear_reward_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.rank_s_reward_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.clear_reward_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.drop_reward1_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.drop_reward2_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.drop_reward3_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.exp;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            // card_exp is the highest field at 13, so its header is 13 << 3 = 104, one byte 0x68.
            // Field numbers up to 15 keep every header here at one byte.
            long num = _value.card_exp;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }


        // Re-emits the fields that Read stored in its default branch, so unknown fields from a
        // newer schema survive a read-then-write round trip. They always follow the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(_value, ctx);
    }
    /// <summary>
    /// Merges fields from the reader into _value, which may be an existing instance to update or
    /// null. The loop runs until ReadFieldHeader returns 0, at the end of the stream or at the end
    /// of the sub-item limit set by a caller's StartSubItem. Fields may arrive in any order. A
    /// field seen twice keeps the last value.
    /// </summary>
    private static Quanonia.Encore Read(Quanonia.Encore _value, global::ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    { 
                        // The instance is created lazily by whichever field comes first, and
                        // NoteObject registers it with the reader before any field is set. That is
                        // why every case repeats the same null check.
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        // Assignment overwrites rather than accumulates: if id arrives as 3 and
                        // later as 7, the result is 7.
                        _value.id = ctx.ReadInt64();
                        break;
                    }
                case 2:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.feature_id = ctx.ReadInt64();
                        break;
                    }
                case 3:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.type = ctx.ReadInt64();
                        break;
                    }
                case 4:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.name_text_id = ctx.ReadInt64();
                        break;
                    }
                case 5:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.appearance_time = ctx.ReadInt64();
                        break;
                    }
                case 6:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.firstclear_reward_id = ctx.ReadInt64();
                        break;
                    }
                case 7:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.rank_s_reward_id = ctx.ReadInt64();
                        break;
                    }
                case 8:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.clear_reward_id = ctx.ReadInt64();
                        break;
                    }
                case 9:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.drop_reward1_id = ctx.ReadInt64();
                        break;
                    }
                case 10:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.drop_reward2_id = ctx.ReadInt64();
                        break;
                    }
                case 11:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.drop_reward3_id = ctx.ReadInt64();
                        break;
                    }
                case 12:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.exp = ctx.ReadInt64();
                        break;
                    }
                case 13:
                    { 
                        if (_value == null) {_value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.card_exp = ctx.ReadInt64();
                        break;
                    }

                // An unknown field number, such as 14, is not discarded. It is copied into the
                // object's extension data, which the matching Write appends again on output.
                default:
                    if(_value == null)  { _value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                    ctx.AppendExtensionData(_value);
                    break;
            }
        }
        // A message with no fields makes ReadFieldHeader return 0 at once. This line still builds
        // and registers a fresh Encore, so a null input never comes back as null.
        if(_value == null)  { _value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
        return _value;
    }
    /// <summary>
    /// Same pattern as the Encore writer, with four varint fields. encore_probability is passed
    /// through as a raw int64, with no scaling or range check in this method.
    /// </summary>
    private static void Write(Quanonia.EncoreAppear _value, global::ProtoBuf.ProtoWriter ctx)
    {

        if(_value.GetType() != typeof(Quanonia.EncoreAppear))
          ThrowUnexpectedSubtype(typeof(Quanonia.EncoreAppear), _value.GetType());

        {
            long num = _value.id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.feature_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            // streak is field 3, so a value of 2 is written as bytes 0x18 0x02. A streak of 0
            // writes nothing.
            long num = _value.streak;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.encore_probability;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }


        // Unknown fields gathered by the EncoreAppear reader are appended here, after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(_value, ctx);
    }
    /// <summary>
    /// Reads an EncoreAppear with the same merge rules: a supplied instance is updated in place,
    /// and the last occurrence of a field wins.
    /// </summary>
    private static Quanonia.EncoreAppear Read(Quanonia.EncoreAppear _value, global::ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.id = ctx.ReadInt64();
                        break;
                    }
                case 2:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.feature_id = ctx.ReadInt64();
                        break;
                    }
                case 3:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.streak = ctx.ReadInt64();
                        break;
                    }
                case 4:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.encore_probability = ctx.ReadInt64();
                        break;
                    }

                // Unknown field numbers on an EncoreAppear go into its extension data rather than
                // being skipped.
                default:
                    if(_value == null)  { _value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                    ctx.AppendExtensionData(_value);
                    break;
            }
        }
        // An empty sub-item, with a length prefix of zero, ends the loop at once and still
        // produces a non-null EncoreAppear from this line.
        if(_value == null)  { _value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
        return _value;
    }
    /// <summary>
    /// Writes the list as repeated field 1, one length-delimited entry per element, not in packed
    /// form. A null list and an empty list both write no field 1, so a reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(Quanonia.EncoreAppearList _value, global::ProtoBuf.ProtoWriter ctx)
    {

        if(_value.GetType() != typeof(Quanonia.EncoreAppearList))
          ThrowUnexpectedSubtype(typeof(Quanonia.EncoreAppearList), _value.GetType());

        {
            System.Collections.Generic.List<Quanonia.EncoreAppear> list = _value.list;
            if(list != null)
            {
                foreach(var item in list)
                {
                    // Header 0x0A: field 1 with wire type 2, which is length-delimited as nested
                    // messages require.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                    // StartSubItem returns a token that EndSubItem uses to fill in the element's
                    // byte length once its fields have been written. Each pair must wrap exactly
                    // one nested Write, and the calls must stay in this order.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                    // Overload resolution picks the EncoreAppear writer, so each element gets its
                    // own exact-type check and its own extension data.
                    Write(item, ctx);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
                }
            }
        }


        // Unknown fields stored on the list object itself are written after all the elements.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(_value, ctx);
    }
    /// <summary>
    /// Each occurrence of field 1 decodes one EncoreAppear and adds it, so elements come back in
    /// wire order. Identical entries stay as separate elements.
    /// </summary>
    private static Quanonia.EncoreAppearList Read(Quanonia.EncoreAppearList _value, global::ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreAppearList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        var list = _value.list;
                        if (list == null) {list = new System.Collections.Generic.List<Quanonia.EncoreAppear>();}
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to those bytes. The inner Read's loop therefore stops at the end of
                            // that element instead of consuming the rest of the outer message.
                            // EndSubItem then restores the outer limit.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                            // Passing default, which is null, makes the element reader build a new
                            // instance for every entry rather than merging into a previous one.
                            Quanonia.EncoreAppear obj = Read(default(Quanonia.EncoreAppear), ctx);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                            list.Add(obj);

                        break;
                    }

                default:
                    if(_value == null)  { _value = new Quanonia.EncoreAppearList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                    // Unknown fields at list level are kept on the list object, apart from the
                    // elements.
                    ctx.AppendExtensionData(_value);
                    break;
            }
        }
        // A list message with no fields still returns a new EncoreAppearList rather than null.
        if(_value == null)  { _value = new Quanonia.EncoreAppearList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
        return _value;
    }
    /// <summary>
    /// EncoreFever has two varint fields and four string fields. The time and date strings are
    /// written as plain text, with no parsing or validation in this method.
    /// </summary>
    private static void Write(Quanonia.EncoreFever _value, global::ProtoBuf.ProtoWriter ctx)
    {

        if(_value.GetType() != typeof(Quanonia.EncoreFever))
          ThrowUnexpectedSubtype(typeof(Quanonia.EncoreFever), _value.GetType());

        {
            long num = _value.id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            long num = _value.feature_id;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, ctx);
            }
        }
        {
            string text = _value.open_time;
            // Null and "" are both skipped. An empty string therefore reads back as whatever
            // open_time the target already holds, not necessarily "".
            if(text != null && text != "")
            {
                // Header 0x1A: field 3 with wire type 2. For example, a five-character ASCII value
                // is written as 0x1A 0x05 followed by five bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.ProtoWriter.WriteString(text, ctx);
            }
        }
        {
            string text = _value.close_time;
            if(text != null && text != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.ProtoWriter.WriteString(text, ctx);
            }
        }
        {
            string text = _value.open_date;
            if(text != null && text != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.ProtoWriter.WriteString(text, ctx);
            }
        }
        {
            // close_date is field 6, header 0x32, and follows the same skip rule for null and
            // empty strings.
            string text = _value.close_date;
            if(text != null && text != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.ProtoWriter.WriteString(text, ctx);
            }
        }


        global::ProtoBuf.ProtoWriter.AppendExtensionData(_value, ctx);
    }
    /// <summary>
    /// Reads an EncoreFever. The two id fields decode like the other varint fields, and the four
    /// strings each come from a length-delimited field.
    /// </summary>
    private static Quanonia.EncoreFever Read(Quanonia.EncoreFever _value, global::ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.id = ctx.ReadInt64();
                        break;
                    }
                case 2:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        _value.feature_id = ctx.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if (_value == null) {_value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        string x = ctx.ReadString();
                        // Only a non-null result is assigned. When ReadString yields null, the
                        // field keeps its existing value instead of being cleared.
                        if(x != null)
                        {
                            _value.open_time = x;
                        }
                        break;

                    }
                case 4:
                    {
                        if (_value == null) {_value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        string x = ctx.ReadString();
                        if(x != null)
                        {
                            _value.close_time = x;
                        }
                        break;

                    }
                case 5:
                    {
                        if (_value == null) {_value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        string x = ctx.ReadString();
                        if(x != null)
                        {
                            _value.open_date = x;
                        }
                        break;

                    }
                case 6:
                    {
                        if (_value == null) {_value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        string x = ctx.ReadString();
                        if(x != null)
                        {
                            _value.close_date = x;
                        }
                        break;

                    }

                // Unknown fields on an EncoreFever are kept in its extension data for the next
                // Write.
                default:
                    if(_value == null)  { _value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                    ctx.AppendExtensionData(_value);
                    break;
            }
        }
        // An EncoreFever with no fields on the wire still comes back as a new registered instance.
        if(_value == null)  { _value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
        return _value;
    }
    /// <summary>
    /// Same layout as the EncoreAppear list writer: each EncoreFever becomes its own
    /// length-delimited field 1 entry, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(Quanonia.EncoreFeverList _value, global::ProtoBuf.ProtoWriter ctx)
    {

        if(_value.GetType() != typeof(Quanonia.EncoreFeverList))
          ThrowUnexpectedSubtype(typeof(Quanonia.EncoreFeverList), _value.GetType());

        {
            System.Collections.Generic.List<Quanonia.EncoreFever> list = _value.list;
            if(list != null)
            {
                foreach(var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                    // The length prefix of each entry is only known after the nested Write
                    // finishes, which is why the token is passed to EndSubItem afterwards.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                    Write(item, ctx);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
                }
            }
        }


        global::ProtoBuf.ProtoWriter.AppendExtensionData(_value, ctx);
    }
    /// <summary>
    /// Each field 1 occurrence becomes one EncoreFever, read within the bounds that StartSubItem
    /// set. Unknown list-level fields go to extension data.
    /// </summary>
    private static Quanonia.EncoreFeverList Read(Quanonia.EncoreFeverList _value, global::ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreFeverList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        var list = _value.list;
                        if (list == null) {list = new System.Collections.Generic.List<Quanonia.EncoreFever>();}
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                            // Because the element reader receives null, it always returns a fresh
                            // EncoreFever, even for a zero-length entry.
                            Quanonia.EncoreFever obj = Read(default(Quanonia.EncoreFever), ctx);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                            list.Add(obj);

                        break;
                    }

                default:
                    if(_value == null)  { _value = new Quanonia.EncoreFeverList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                    ctx.AppendExtensionData(_value);
                    break;
            }
        }
        // An empty list message still returns a new EncoreFeverList rather than null.
        if(_value == null)  { _value = new Quanonia.EncoreFeverList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
        return _value;
    }
    /// <summary>
    /// Writes every Encore in the list as repeated field 1. Each element is written by the Encore
    /// writer, which omits its zero-valued fields.
    /// </summary>
    private static void Write(Quanonia.EncoreList _value, global::ProtoBuf.ProtoWriter ctx)
    {

        if(_value.GetType() != typeof(Quanonia.EncoreList))
          ThrowUnexpectedSubtype(typeof(Quanonia.EncoreList), _value.GetType());

        {
            System.Collections.Generic.List<Quanonia.Encore> list = _value.list;
            if(list != null)
            {
                foreach(var item in list)
                {
                    // Every element has its own header and length prefix. Three Encore entries
                    // therefore produce three separate 0x0A-tagged records.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                    Write(item, ctx);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
                }
            }
        }


        global::ProtoBuf.ProtoWriter.AppendExtensionData(_value, ctx);
    }
    /// <summary>
    /// Rebuilds an EncoreList from repeated field 1, adding each decoded Encore in the order it
    /// appears.
    /// </summary>
    private static Quanonia.EncoreList Read(Quanonia.EncoreList _value, global::ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    { 
                        if (_value == null) {_value = new Quanonia.EncoreList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                        var list = _value.list;
                        if (list == null) {list = new System.Collections.Generic.List<Quanonia.Encore>();}
                            // The reader stays limited to this element's bytes until EndSubItem
                            // runs. Calling EndSubItem before the nested Read finishes would leave
                            // the element's remaining bytes to be read as fields of the list.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                            // The Encore reader, given null, creates the element and registers it
                            // through NoteObject.
                            Quanonia.Encore obj = Read(default(Quanonia.Encore), ctx);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                            list.Add(obj);

                        break;
                    }

                default:
                    if(_value == null)  { _value = new Quanonia.EncoreList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
                    ctx.AppendExtensionData(_value);
                    break;
            }
        }
        // With no fields on the wire, the caller still gets a new EncoreList rather than null.
        if(_value == null)  { _value = new Quanonia.EncoreList(); global::ProtoBuf.ProtoReader.NoteObject(_value, ctx);}
        return _value;
    }
}
