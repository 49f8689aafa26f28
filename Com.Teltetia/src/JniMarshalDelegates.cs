internal delegate void _JniMarshal_PPLF_V (nint jnienv, nint klass, nint p0, float p1);
internal delegate void _JniMarshal_PPLIII_V (nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
/// <summary>
/// Matches the shape of a call taking one object followed by two ints, like
/// onConnectionStateChange(BluetoothDevice, int, int).
/// </summary>
internal delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLILL_V (nint jnienv, nint klass, nint p0, int p1, nint p2, nint p3);
/// <summary>
/// Matches the shape of the BluetoothDevice, int, byte[] overload of onScanResult, because a Java
/// array is also passed as a reference (L).
/// </summary>
internal delegate void _JniMarshal_PPLIL_V (nint jnienv, nint klass, nint p0, int p1, nint p2);
internal delegate int _JniMarshal_PPLI_I (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLJL_V (nint jnienv, nint klass, nint p0, long p1, nint p2);
/// <summary>
/// Matches the shape of onScanError(String, long). J is the JNI code for a 64-bit long, and both
/// Java and C# define long as 64 bits.
/// </summary>
internal delegate void _JniMarshal_PPLJ_V (nint jnienv, nint klass, nint p0, long p1);
internal delegate void _JniMarshal_PPLLIIL_V (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4);
internal delegate void _JniMarshal_PPLLII_V (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);
internal delegate void _JniMarshal_PPLLIL_V (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3);
internal delegate void _JniMarshal_PPLLIZ_V (nint jnienv, nint klass, nint p0, nint p1, int p2, bool p3);
/// <summary>
/// Matches the shape of onCharacteristicWrite, which takes two references and an int. The order of
/// the letters matters, so PPLIL_V is a different shape.
/// </summary>
internal delegate void _JniMarshal_PPLLI_V (nint jnienv, nint klass, nint p0, nint p1, int p2);
internal delegate nint _JniMarshal_PPLLLI_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);
/// <summary>
/// Matches the shape of onCharacteristicRead. The byte[] and the UUID each count as an L, which
/// gives three references followed by an int.
/// </summary>
internal delegate void _JniMarshal_PPLLLI_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);
internal delegate void _JniMarshal_PPLLLLJL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, long p4, nint p5);
internal delegate nint _JniMarshal_PPLLLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
internal delegate void _JniMarshal_PPLLLLLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
internal delegate void _JniMarshal_PPLLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5);
/// <summary>
/// Matches the shape of getService's five strings followed by a boolean, which gives five L letters
/// and then Z.
/// </summary>
internal delegate void _JniMarshal_PPLLLLLZ_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, bool p5);
internal delegate int _JniMarshal_PPLLLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate void _JniMarshal_PPLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate int _JniMarshal_PPLLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
/// <summary>
/// Matches the shape of writeDataExtra, which takes four references and returns a Java boolean, so
/// its name ends in _Z.
/// </summary>
internal delegate bool _JniMarshal_PPLLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate int _JniMarshal_PPLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
/// <summary>
/// Matches the shape of the three-argument Obtain, which takes a String and two UUIDs and returns a
/// boolean.
/// </summary>
internal delegate bool _JniMarshal_PPLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate double _JniMarshal_PPLL_D (nint jnienv, nint klass, nint p0, nint p1);
internal delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
/// <summary>
/// Java char and C# char are both 16-bit UTF-16 code units, so C maps to char with no change in
/// width.
/// </summary>
internal delegate char _JniMarshal_PPL_C (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
/// <summary>
/// Returns nint because a Java object result is returned as a reference handle, and a zero handle
/// is the JNI form of Java null.
/// </summary>
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
/// <summary>
/// Matches the shape of connectDevice(String), which returns a boolean.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZIIII_V (nint jnienv, nint klass, bool p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPZII_V (nint jnienv, nint klass, bool p0, int p1, int p2);
internal delegate void _JniMarshal_PPZIL_V (nint jnienv, nint klass, bool p0, int p1, nint p2);
internal delegate void _JniMarshal_PPZZ_V (nint jnienv, nint klass, bool p0, bool p1);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
/// <summary>
/// Matches the shape of scan(boolean), and the PPZJ_V type matches the overload that also takes a
/// long.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
/// <summary>
/// Java byte is signed, so B maps to sbyte rather than byte, and a Java -1 arrives as -1 instead of
/// 255.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B (nint jnienv, nint klass);
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
/// <summary>
/// Matches the shape of a no-argument getter that returns an object, such as getBaseComm.
/// </summary>
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);
/// <summary>
/// Matches the shape of every "()V" callback, such as onStart, onFailed and onSuccess.
/// </summary>
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPBBBB_V (nint jnienv, nint klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3);
internal delegate int _JniMarshal_PPB_I (nint jnienv, nint klass, sbyte p0);
internal delegate nint _JniMarshal_PPB_L (nint jnienv, nint klass, sbyte p0);
internal delegate void _JniMarshal_PPB_V (nint jnienv, nint klass, sbyte p0);
internal delegate void _JniMarshal_PPD_V (nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPIIIIIII_V (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
internal delegate void _JniMarshal_PPIIIIII_V (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4, int p5);
internal delegate void _JniMarshal_PPIIII_V (nint jnienv, nint klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);
internal delegate bool _JniMarshal_PPIII_Z (nint jnienv, nint klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIILIL_V (nint jnienv, nint klass, int p0, int p1, nint p2, int p3, nint p4);
internal delegate void _JniMarshal_PPIIL_V (nint jnienv, nint klass, int p0, int p1, nint p2);
internal delegate void _JniMarshal_PPIIZ_V (nint jnienv, nint klass, int p0, int p1, bool p2);
internal delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
internal delegate void _JniMarshal_PPIJL_V (nint jnienv, nint klass, int p0, long p1, nint p2);
internal delegate void _JniMarshal_PPILLL_V (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);
/// <summary>
/// Matches the shape of the int, ScanResult overload of onScanResult. It differs from PPLIL_V only
/// in parameter order and count.
/// </summary>
internal delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
internal delegate void _JniMarshal_PPIZ_V (nint jnienv, nint klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
/// <summary>
/// Matches the shape of single-int callbacks like onProgress and onRssi.
/// </summary>
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
internal delegate bool _JniMarshal_PPJJ_Z (nint jnienv, nint klass, long p0, long p1);
internal delegate int _JniMarshal_PPJ_I (nint jnienv, nint klass, long p0);
internal delegate nint _JniMarshal_PPJ_L (nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);
internal delegate bool _JniMarshal_PPLFIIIL_Z (nint jnienv, nint klass, nint p0, float p1, int p2, int p3, int p4, nint p5);
internal delegate void _JniMarshal_PPLIBBB_V (nint jnienv, nint klass, nint p0, int p1, sbyte p2, sbyte p3, sbyte p4);
internal delegate void _JniMarshal_PPLIIIF_V (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, float p4);
internal delegate double _JniMarshal_PPLI_D (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLJF_V (nint jnienv, nint klass, nint p0, long p1, float p2);
internal delegate void _JniMarshal_PPLJIILL_V (nint jnienv, nint klass, nint p0, long p1, int p2, int p3, nint p4, nint p5);
internal delegate nint _JniMarshal_PPLLB_L (nint jnienv, nint klass, nint p0, nint p1, sbyte p2);
internal delegate void _JniMarshal_PPLLIIIF_V (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, int p4, float p5);
internal delegate bool _JniMarshal_PPLLLJJ_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3, long p4);
internal delegate bool _JniMarshal_PPLLLJ_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3);
internal delegate void _JniMarshal_PPLZII_V (nint jnienv, nint klass, nint p0, bool p1, int p2, int p3);
internal delegate void _JniMarshal_PPZBBBB_V (nint jnienv, nint klass, bool p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4);
internal delegate void _JniMarshal_PPZJ_V (nint jnienv, nint klass, bool p0, long p1);
internal delegate void _JniMarshal_PPZZLLLLL_V (nint jnienv, nint klass, bool p0, bool p1, nint p2, nint p3, nint p4, nint p5, nint p6);
internal delegate int _JniMarshal_PPIIII_I (nint jnienv, nint klass, int p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPII_I (nint jnienv, nint klass, int p0, int p1);
internal delegate bool _JniMarshal_PPIL_Z (nint jnienv, nint klass, int p0, nint p1);
internal delegate int _JniMarshal_PPIZ_I (nint jnienv, nint klass, int p0, bool p1);
internal delegate int _JniMarshal_PPZZL_I (nint jnienv, nint klass, bool p0, bool p1, nint p2);
