using System.Runtime.InteropServices;

namespace WelraVan
{
	[Guid("32855CFF-E348-43F1-A106-F979CA261299")]
	public enum EncDecFormat
	{
		edfBase64,
		edfHex,
		edfHexAscii,
		edfHexAddr,
		edfHexAsciiAddr,
		edfHexRaw
	}
}
