namespace WelraVan
{
	public enum xn_eDataType
	{
	}

	public enum xn_eProviderType
	{
		SQLServer
	}

	public enum xn_eCodify
	{
	}
}
