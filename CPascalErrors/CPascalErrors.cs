/*
 * Defines an error record of number, line, column and message characters, plus a class holding one
 * record as a field.
 */
using System.Runtime.InteropServices;

namespace CPascalErrors {
[StructLayout(LayoutKind.Auto)]
internal struct ErrDesc
{
	internal int num;
	internal int lin;
	internal int col;
	internal char[] msg;

	public void __copy__(ref ErrDesc other)
	{
		num = other.num;
		lin = other.lin;
		col = other.col;
		// Copies only the array reference, so both records share one message buffer.
		msg = other.msg;
	}
}

internal sealed class Boxed_ErrDesc
{
	public ErrDesc d;
}
}
