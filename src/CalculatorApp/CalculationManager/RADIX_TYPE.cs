namespace CalculationManager
{
	/// <summary>The radix numbers are typed and shown in; the standard and scientific modes use DEC_RADIX.</summary>
	public enum RADIX_TYPE
	{
		HEX_RADIX,
		DEC_RADIX,
		OCT_RADIX,
		BIN_RADIX,
	}
}
