/*
 * Binds a Java byte writer: callers append values through the write methods and take the result as
 * a byte array from GetBytes. BigEndian and LittleEndian return DataWriterBigEndian and
 * DataWriterLittleEndian objects for endian-specific writing.
 */
using Android.Runtime;

namespace Com.Solverel.Binarydata {
	/// <summary>
	/// The handler strings name the TorteNex assembly, which must be the one holding
	/// IDataWriterInvoker.
	/// </summary>
	[Register ("com/solverel/binarydata/DataWriter", "", "Com.Solverel.Binarydata.IDataWriterInvoker")]
	public interface IDataWriter : global::Com.Solverel.Binarydata.IBinaryData {

		/// <summary>
		/// Length is read-only from C#, bound only to the Java getter getLength; no setter is
		/// declared.
		/// </summary>
		int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")] get;
		}

		[Register ("bigEndian", "()Lcom/solverel/binarydata/DataWriterBigEndian;", "GetBigEndianHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")]
		global::Com.Solverel.Binarydata.DataWriterBigEndian BigEndian ();

		[Register ("getBytes", "()[B", "GetGetBytesHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")]
		byte[] GetBytes ();

		[Register ("littleEndian", "()Lcom/solverel/binarydata/DataWriterLittleEndian;", "GetLittleEndianHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")]
		global::Com.Solverel.Binarydata.DataWriterLittleEndian LittleEndian ();

		[Register ("writeBytes", "([B)V", "GetWriteBytes_arrayBHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")]
		void WriteBytes (byte[] bytes);

		[Register ("writeSInt8", "(B)V", "GetWriteSInt8_BHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")]
		void WriteSInt8 (sbyte value);

		/// <summary>
		/// WriteUBytes has the same ([B)V descriptor as WriteBytes, so only the Java name, with its
		/// suffix, tells the two apart.
		/// </summary>
		[Register ("writeUBytes-GBYM_sE", "([B)V", "GetWriteUBytes_arrayBHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")]
		void WriteUBytes (byte[] bytes);

		[Register ("writeUInt8-7apg3OU", "(B)V", "GetWriteUInt8_BHandler:Com.Solverel.Binarydata.IDataWriterInvoker, TorteNex")]
		void WriteUInt8 (byte value);

	}
}
