using System;
using System.Numerics;

namespace CalculationManager
{
	/// <summary>
	/// A number of the engine: its real value, and the 64-bit integer that programmer mode works
	/// with, which a double holds whole only up to 53 bits. A real's integer is the low 64 bits of
	/// its whole part.
	/// </summary>
	public readonly record struct Number(double Real, long Integer)
	{
		public static implicit operator double(Number number) => number.Real;

		public static implicit operator Number(double real)
			=> new Number(real, double.IsFinite(real) ? (long)(ulong)(new BigInteger(Math.Truncate(real)) & ulong.MaxValue) : 0);

		public static implicit operator Number(long integer) => new Number(integer, integer);
	}
}
