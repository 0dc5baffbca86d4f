/*
 * Protobuf-net message pairing an optional StoredData on field 1, left out when null, with a
 * repeated list of ListUser messages on field 2, each element written as its own length-prefixed
 * entry.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto {
	[Serializable, ProtoContract(Name=@"ListUsers")]
	public class ListUsers : IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private StoredData _stored_data = null;

		/// <summary>
		/// Getter-only and readonly, so it is never null and deserialization appends into it rather
		/// than replacing it.
		/// </summary>
		private readonly List<ListUser> _list = new List<ListUser>();

		[ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data {
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		[ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
		public List<ListUser> list {
			get { return _list; }
		}
	}
}
