using System.Runtime.InteropServices;

namespace WelraVan
{
	[Guid("DC621372-F054-46B3-AD7D-53B16E8C0CFD")]
	public enum EncodeFolding
	{
		efCrLf,
		efLf,
		efNoFolding
	}
}
