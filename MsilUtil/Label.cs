/*
 * Abstract Label whose __copy__ takes another label but has an empty body.
 */
namespace MsilUtil
	{
	public abstract class Label
		{
		public void __copy__(MsilUtil.Label other) {}
		}
	}
