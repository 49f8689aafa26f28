/*
 * Exposes a Java endian-aware binary reader to .NET through Android binding metadata. Each
 * Register attribute names the Java method and its JNI descriptor, and points to a handler on
 * IDataReaderEndianInvoker that links the Java and .NET calls. On top of the members inherited
 * from IDataReader, it adds typed reads of signed, unsigned and floating-point values, including
 * IEEE 11073 FLOAT and SFLOAT forms.
 */
using Android.Runtime;

namespace Com.Solverel.Binarydata {
	[Register ("com/solverel/binarydata/DataReaderEndian", "", "Com.Solverel.Binarydata.IDataReaderEndianInvoker")]
	public interface IDataReaderEndian : global::Com.Solverel.Binarydata.IDataReader {

		[Register ("readDouble", "()D", "GetReadDoubleHandler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		double ReadDouble ();

		[Register ("readFloat", "()F", "GetReadFloatHandler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		float ReadFloat ();

		[Register ("readFloatIEEE11073", "()F", "GetReadFloatIEEE11073Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		float ReadFloatIEEE11073 ();

		/// <summary>
		/// Unlike ReadSFloatIEEE11073, which returns a float, this returns the SFloatIEEE11073
		/// object itself, as its descriptor's return type shows.
		/// </summary>
		[Register ("readRawSFloatIEEE11073", "()Lcom/solverel/binarydata/SFloatIEEE11073;", "GetReadRawSFloatIEEE11073Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		SFloatIEEE11073 ReadRawSFloatIEEE11073 ();

		[Register ("readSFloatIEEE11073", "()F", "GetReadSFloatIEEE11073Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		float ReadSFloatIEEE11073 ();

		[Register ("readSInt16", "()S", "GetReadSInt16Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		short ReadSInt16 ();

		[Register ("readSInt32", "()I", "GetReadSInt32Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		int ReadSInt32 ();

		[Register ("readSInt64", "()J", "GetReadSInt64Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		long ReadSInt64 ();

		[Register ("readUInt16-Mh2AYeg", "()S", "GetReadUInt16Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		ushort ReadUInt16 ();

		/// <summary>
		/// ReadUInt24 and ReadUInt32 share the descriptor ()I, and ReadUInt40 and ReadUInt64 share
		/// ()J, so only the Java method name separates the widths.
		/// </summary>
		[Register ("readUInt24-pVg5ArA", "()I", "GetReadUInt24Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		uint ReadUInt24 ();

		[Register ("readUInt32-pVg5ArA", "()I", "GetReadUInt32Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		uint ReadUInt32 ();

		[Register ("readUInt40-s-VKNKU", "()J", "GetReadUInt40Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		ulong ReadUInt40 ();

		[Register ("readUInt64-s-VKNKU", "()J", "GetReadUInt64Handler:Com.Solverel.Binarydata.IDataReaderEndianInvoker, TorteNex")]
		ulong ReadUInt64 ();

	}
}
