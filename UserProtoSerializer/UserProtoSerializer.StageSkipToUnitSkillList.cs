#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class UserProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static global::Puser.StageSkip Read(global::Puser.StageSkip instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null)
                        {
                            global::Puser.StageSkip tmp5 = new global::Puser.StageSkip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            instance = tmp5;
                        }
                        instance.uid = source.ReadInt64();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            global::Puser.StageSkip tmp26 = new global::Puser.StageSkip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp26, source);
                            instance = tmp26;
                        }
                        instance.stage_id = source.ReadInt64();
                        break;
                    case 3:
                        if (instance is null)
                        {
                            global::Puser.StageSkip tmp47 = new global::Puser.StageSkip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp47, source);
                            instance = tmp47;
                        }
                        instance.skip_cnt = source.ReadInt64();
                        break;
                    case 4:
                        if (instance is null)
                        {
                            global::Puser.StageSkip tmp64 = new global::Puser.StageSkip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp64, source);
                            instance = tmp64;
                        }
                        var tmp74 = source.ReadString();
                        if (tmp74 is not null)
                        {
                            instance.skipped_at = tmp74;
                        }
                        break;
                    case 5:
                        if (instance is null)
                        {
                            global::Puser.StageSkip tmp66 = new global::Puser.StageSkip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp66, source);
                            instance = tmp66;
                        }
                        instance.reset_cnt = source.ReadInt64();
                        break;
                    case 6:
                        if (instance is null)
                        {
                            global::Puser.StageSkip tmp68 = new global::Puser.StageSkip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp68, source);
                            instance = tmp68;
                        }
                        var tmp69 = source.ReadString();
                        if (tmp69 is not null)
                        {
                            instance.reset_at = tmp69;
                        }
                        break;
                    default:
                        if (instance is null)
                        {
                            global::Puser.StageSkip tmp70 = new global::Puser.StageSkip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp70, source);
                            instance = tmp70;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.StageSkip tmp100 = new global::Puser.StageSkip();
                global::ProtoBuf.ProtoReader.NoteObject(tmp100, source);
                instance = tmp100;
            }
            return instance;
        }

        private static void Write(global::Puser.StageSkipList obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.StageSkipList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.StageSkipList), obj.GetType());
            }

            var list = obj.list;
            if (list is not null)
            {
#if !NETCOREAPP3_0_OR_GREATER && !NETSTANDARD2_1_OR_GREATER
                foreach (var item in list)
                {
#else
                foreach (ref readonly var item in global::System.Runtime.InteropServices.CollectionsMarshal.AsSpan(list))
                {
#endif
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.StageSkipList Read(global::Puser.StageSkipList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance is null)
                            {
                                global::Puser.StageSkipList tmp6 = new global::Puser.StageSkipList();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                instance = tmp6;
                            }
                            var list = instance.list;
                            if (list is null)
                            {
                                list = new global::System.Collections.Generic.List<global::Puser.StageSkip>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read(default(global::Puser.StageSkip), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));

                            break;
                        }
                    default:
                        if (instance is null)
                        {
                            global::Puser.StageSkipList tmp29 = new global::Puser.StageSkipList();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp29, source);
                            instance = tmp29;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.StageSkipList tmp31 = new global::Puser.StageSkipList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                instance = tmp31;
            }
            return instance;
        }

        private static void Write(global::Puser.StampPack obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.StampPack))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.StampPack), obj.GetType());
            }

            var tmp10 = obj.uid;
            if (tmp10 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
            }

            var tmp19 = obj.stamp_pack_id;
            if (tmp19 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp19, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.StampPack Read(global::Puser.StampPack instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null)
                        {
                            global::Puser.StampPack tmp7 = new global::Puser.StampPack();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                            instance = tmp7;
                        }
                        instance.uid = source.ReadInt64();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            global::Puser.StampPack tmp19 = new global::Puser.StampPack();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        instance.stamp_pack_id = source.ReadInt64();
                        break;
                    default:
                        if (instance is null)
                        {
                            global::Puser.StampPack tmp31 = new global::Puser.StampPack();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                            instance = tmp31;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.StampPack tmp39 = new global::Puser.StampPack();
                global::ProtoBuf.ProtoReader.NoteObject(tmp39, source);
                instance = tmp39;
            }
            return instance;
        }

        private static void Write(global::Puser.StampPackList obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.StampPackList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.StampPackList), obj.GetType());
            }

            var list = obj.list;
            if (list is not null)
            {
#if !NETCOREAPP3_0_OR_GREATER && !NETSTANDARD2_1_OR_GREATER
                foreach (var item in list)
                {
#else
                foreach (ref readonly var item in global::System.Runtime.InteropServices.CollectionsMarshal.AsSpan(list))
                {
#endif
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.StampPackList Read(global::Puser.StampPackList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance is null)
                            {
                                global::Puser.StampPackList tmp6 = new global::Puser.StampPackList();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                instance = tmp6;
                            }
                            var list = instance.list;
                            if (list is null)
                            {
                                list = new global::System.Collections.Generic.List<global::Puser.StampPack>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read(default(global::Puser.StampPack), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));

                            break;
                        }
                    default:
                        if (instance is null)
                        {
                            global::Puser.StampPackList tmp29 = new global::Puser.StampPackList();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp29, source);
                            instance = tmp29;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.StampPackList tmp31 = new global::Puser.StampPackList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                instance = tmp31;
            }
            return instance;
        }

        private static void Write(global::Puser.Story obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.Story))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Story), obj.GetType());
            }

            var tmp10 = obj.uid;
            if (tmp10 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
            }

            var tmp19 = obj.story_id;
            if (tmp19 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp19, dest);
            }

            var tmp14 = obj.status;
            if (tmp14 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp14, dest);
            }

            var tmp13 = obj.choice_1;
            if (tmp13 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp13, dest);
            }

            var tmp12 = obj.choice_2;
            if (tmp12 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp12, dest);
            }

            var tmp11 = obj.choice_3;
            if (tmp11 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp11, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.Story Read(global::Puser.Story instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null)
                        {
                            global::Puser.Story tmp7 = new global::Puser.Story();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                            instance = tmp7;
                        }
                        instance.uid = source.ReadInt64();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            global::Puser.Story tmp19 = new global::Puser.Story();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        instance.story_id = source.ReadInt64();
                        break;
                    case 3:
                        if (instance is null)
                        {
                            global::Puser.Story tmp31 = new global::Puser.Story();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                            instance = tmp31;
                        }
                        instance.status = source.ReadInt64();
                        break;
                    case 4:
                        if (instance is null)
                        {
                            global::Puser.Story tmp43 = new global::Puser.Story();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp43, source);
                            instance = tmp43;
                        }
                        instance.choice_1 = source.ReadInt64();
                        break;
                    case 5:
                        if (instance is null)
                        {
                            global::Puser.Story tmp45 = new global::Puser.Story();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp45, source);
                            instance = tmp45;
                        }
                        instance.choice_2 = source.ReadInt64();
                        break;
                    case 6:
                        if (instance is null)
                        {
                            global::Puser.Story tmp47 = new global::Puser.Story();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp47, source);
                            instance = tmp47;
                        }
                        instance.choice_3 = source.ReadInt64();
                        break;
                    default:
                        if (instance is null)
                        {
                            global::Puser.Story tmp49 = new global::Puser.Story();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp49, source);
                            instance = tmp49;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.Story tmp70 = new global::Puser.Story();
                global::ProtoBuf.ProtoReader.NoteObject(tmp70, source);
                instance = tmp70;
            }
            return instance;
        }

        private static void Write(global::Puser.StoryList obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.StoryList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.StoryList), obj.GetType());
            }

            var list = obj.list;
            if (list is not null)
            {
#if !NETCOREAPP3_0_OR_GREATER && !NETSTANDARD2_1_OR_GREATER
                foreach (var item in list)
                {
#else
                foreach (ref readonly var item in global::System.Runtime.InteropServices.CollectionsMarshal.AsSpan(list))
                {
#endif
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.StoryList Read(global::Puser.StoryList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance is null)
                            {
                                global::Puser.StoryList tmp6 = new global::Puser.StoryList();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                instance = tmp6;
                            }
                            var list = instance.list;
                            if (list is null)
                            {
                                list = new global::System.Collections.Generic.List<global::Puser.Story>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read(default(global::Puser.Story), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));

                            break;
                        }
                    default:
                        if (instance is null)
                        {
                            global::Puser.StoryList tmp29 = new global::Puser.StoryList();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp29, source);
                            instance = tmp29;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.StoryList tmp31 = new global::Puser.StoryList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                instance = tmp31;
            }
            return instance;
        }

        private static void Write(global::Puser.Unit obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.Unit))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Unit), obj.GetType());
            }

            var tmp10 = obj.uid;
            if (tmp10 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
            }

            var tmp15 = obj.idx;
            if (tmp15 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp15, dest);
            }

            var tmp13 = obj.card_id_1;
            if (tmp13 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp13, dest);
            }

            var tmp12 = obj.card_id_2;
            if (tmp12 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp12, dest);
            }

            var tmp11 = obj.card_id_3;
            if (tmp11 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp11, dest);
            }

            var tmp8 = obj.card_id_4;
            if (tmp8 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, dest);
            }

            var tmp7 = obj.card_id_5;
            if (tmp7 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
            }

            var tmp18 = obj.unit_skill_id;
            if (tmp18 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp18, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.Unit Read(global::Puser.Unit instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp7 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                            instance = tmp7;
                        }
                        instance.uid = source.ReadInt64();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp19 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        instance.idx = source.ReadInt64();
                        break;
                    case 3:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp31 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                            instance = tmp31;
                        }
                        instance.card_id_1 = source.ReadInt64();
                        break;
                    case 4:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp43 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp43, source);
                            instance = tmp43;
                        }
                        instance.card_id_2 = source.ReadInt64();
                        break;
                    case 5:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp55 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp55, source);
                            instance = tmp55;
                        }
                        instance.card_id_3 = source.ReadInt64();
                        break;
                    case 6:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp67 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp67, source);
                            instance = tmp67;
                        }
                        instance.card_id_4 = source.ReadInt64();
                        break;
                    case 7:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp79 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp79, source);
                            instance = tmp79;
                        }
                        instance.card_id_5 = source.ReadInt64();
                        break;
                    case 8:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp89 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp89, source);
                            instance = tmp89;
                        }
                        instance.unit_skill_id = source.ReadInt64();
                        break;
                    default:
                        if (instance is null)
                        {
                            global::Puser.Unit tmp95 = new global::Puser.Unit();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp95, source);
                            instance = tmp95;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.Unit tmp118 = new global::Puser.Unit();
                global::ProtoBuf.ProtoReader.NoteObject(tmp118, source);
                instance = tmp118;
            }
            return instance;
        }

        private static void Write(global::Puser.UnitList obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.UnitList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.UnitList), obj.GetType());
            }

            var list = obj.list;
            if (list is not null)
            {
#if !NETCOREAPP3_0_OR_GREATER && !NETSTANDARD2_1_OR_GREATER
                foreach (var item in list)
                {
#else
                foreach (ref readonly var item in global::System.Runtime.InteropServices.CollectionsMarshal.AsSpan(list))
                {
#endif
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.UnitList Read(global::Puser.UnitList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance is null)
                            {
                                global::Puser.UnitList tmp6 = new global::Puser.UnitList();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                instance = tmp6;
                            }
                            var list = instance.list;
                            if (list is null)
                            {
                                list = new global::System.Collections.Generic.List<global::Puser.Unit>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read(default(global::Puser.Unit), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));

                            break;
                        }
                    default:
                        if (instance is null)
                        {
                            global::Puser.UnitList tmp29 = new global::Puser.UnitList();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp29, source);
                            instance = tmp29;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.UnitList tmp31 = new global::Puser.UnitList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                instance = tmp31;
            }
            return instance;
        }

        private static void Write(global::Puser.UnitSkill obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.UnitSkill))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.UnitSkill), obj.GetType());
            }

            var tmp10 = obj.id;
            if (tmp10 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
            }

            var tmp17 = obj.uid;
            if (tmp17 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp17, dest);
            }

            var tmp31 = obj.unit_skill_id;
            if (tmp31 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp31, dest);
            }

            var tmp77 = obj.unit_skill_unique_id;
            if (tmp77 is not null && tmp77 is not "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp77, dest);
            }

            var tmp16 = obj.exp;
            if (tmp16 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp16, dest);
            }

            var tmp18 = obj.level;
            if (tmp18 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp18, dest);
            }

            var tmp39 = obj.score_attribute;
            if (tmp39 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp39, dest);
            }

            var tmp97 = obj.passive_skill_slot;
            if (tmp97 is not 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp97, dest);
            }

            var tmp125 = obj.passive_skills;
            if (tmp125 is not null && tmp125 is not "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp125, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Puser.UnitSkill Read(global::Puser.UnitSkill instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp7 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                            instance = tmp7;
                        }
                        instance.id = source.ReadInt64();
                        break;
                    case 2:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp19 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        instance.uid = source.ReadInt64();
                        break;
                    case 3:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp31 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                            instance = tmp31;
                        }
                        instance.unit_skill_id = source.ReadInt64();
                        break;
                    case 4:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp43 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp43, source);
                            instance = tmp43;
                        }
                        var tmp53 = source.ReadString();
                        if (tmp53 is not null)
                        {
                            instance.unit_skill_unique_id = tmp53;
                        }
                        break;
                    case 5:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp45 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp45, source);
                            instance = tmp45;
                        }
                        instance.exp = source.ReadInt64();
                        break;
                    case 6:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp55 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp55, source);
                            instance = tmp55;
                        }
                        instance.level = source.ReadInt64();
                        break;
                    case 7:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp67 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp67, source);
                            instance = tmp67;
                        }
                        instance.score_attribute = source.ReadInt64();
                        break;
                    case 8:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp79 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp79, source);
                            instance = tmp79;
                        }
                        instance.passive_skill_slot = source.ReadInt64();
                        break;
                    case 9:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp91 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp91, source);
                            instance = tmp91;
                        }
                        var tmp101 = source.ReadString();
                        if (tmp101 is not null)
                        {
                            instance.passive_skills = tmp101;
                        }
                        break;
                    default:
                        if (instance is null)
                        {
                            global::Puser.UnitSkill tmp115 = new global::Puser.UnitSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp115, source);
                            instance = tmp115;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null)
            {
                global::Puser.UnitSkill tmp144 = new global::Puser.UnitSkill();
                global::ProtoBuf.ProtoReader.NoteObject(tmp144, source);
                instance = tmp144;
            }
            return instance;
        }

        private static void Write(global::Puser.UnitSkillList obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Puser.UnitSkillList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.UnitSkillList), obj.GetType());
            }

            var list = obj.list;
            if (list is not null)
            {
#if !NETCOREAPP3_0_OR_GREATER && !NETSTANDARD2_1_OR_GREATER
                foreach (var item in list)
                {
#else
                foreach (ref readonly var item in global::System.Runtime.InteropServices.CollectionsMarshal.AsSpan(list))
                {
#endif
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
