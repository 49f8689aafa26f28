/*
 * Binds the Java endian writer interface, which extends IDataWriter with typed writes of signed,
 * unsigned and floating-point values, including IEEE 11073 FLOAT and SFLOAT encodings. Each
 * Register attribute pairs a Java method name and JNI descriptor with a handler on
 * IDataWriterEndianInvoker that links calls between the two runtimes.
 */
using Android.Runtime;

namespace Com.Solverel.Binarydata {
	[Register ("com/solverel/binarydata/DataWriterEndian", "", "Com.Solverel.Binarydata.IDataWriterEndianInvoker")]
	public interface IDataWriterEndian : global::Com.Solverel.Binarydata.IDataWriter {

		[Register ("writeDouble", "(D)V", "GetWriteDouble_DHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteDouble (double value);

		[Register ("writeFloat", "(F)V", "GetWriteFloat_FHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteFloat (float value);

		[Register ("writeFloatIEEE11073", "(F)V", "GetWriteFloatIEEE11073_FHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteFloatIEEE11073 (float value);

		/// <summary>
		/// The second argument binds to the nested Java type SFloatIEEE11073$OverflowMode, as the $
		/// in the descriptor shows. How each mode is applied is decided by the Java writer.
		/// </summary>
		[Register ("writeSFloatIEEE11073", "(FLcom/solverel/binarydata/SFloatIEEE11073$OverflowMode;)V", "GetWriteSFloatIEEE11073_FLcom_solverel_binarydata_SFloatIEEE11073_OverflowMode_Handler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteSFloatIEEE11073 (float value, global::Com.Solverel.Binarydata.SFloatIEEE11073.OverflowMode overflowMode);

		[Register ("writeSInt16", "(S)V", "GetWriteSInt16_SHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteSInt16 (short value);

		[Register ("writeSInt32", "(I)V", "GetWriteSInt32_IHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteSInt32 (int value);

		[Register ("writeSInt64", "(J)V", "GetWriteSInt64_JHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteSInt64 (long value);

		/// <summary>
		/// The unsigned writes take ushort, uint and ulong, while their descriptors declare Java
		/// short, int and long. WriteUInt24 and WriteUInt32 share the descriptor (I)V, and
		/// WriteUInt40 and WriteUInt64 share (J)V, so only the Java method name selects the width.
		/// </summary>
		[Register ("writeUInt16-xj2QHRw", "(S)V", "GetWriteUInt16_SHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteUInt16 (ushort value);

		[Register ("writeUInt24-WZ4Q5Ns", "(I)V", "GetWriteUInt24_IHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteUInt24 (uint value);

		[Register ("writeUInt32-WZ4Q5Ns", "(I)V", "GetWriteUInt32_IHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteUInt32 (uint value);

		[Register ("writeUInt40-VKZWuLQ", "(J)V", "GetWriteUInt40_JHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteUInt40 (ulong value);

		[Register ("writeUInt64-VKZWuLQ", "(J)V", "GetWriteUInt64_JHandler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteUInt64 (ulong value);

		/// <summary>
		/// Takes the same argument types and descriptor shape as WriteSFloatIEEE11073, but binds a
		/// separate Java method, writeZeroExponentSFloatIEEE11073.
		/// </summary>
		[Register ("writeZeroExponentSFloatIEEE11073", "(FLcom/solverel/binarydata/SFloatIEEE11073$OverflowMode;)V", "GetWriteZeroExponentSFloatIEEE11073_FLcom_solverel_binarydata_SFloatIEEE11073_OverflowMode_Handler:Com.Solverel.Binarydata.IDataWriterEndianInvoker, TorteNex")]
		void WriteZeroExponentSFloatIEEE11073 (float value, global::Com.Solverel.Binarydata.SFloatIEEE11073.OverflowMode overflowMode);

	}
}
