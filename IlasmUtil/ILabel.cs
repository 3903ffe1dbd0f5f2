using System;
using Float = System.Single;
using Char32 = System.Int32;
#pragma warning disable 162
#pragma warning disable 219

namespace IlasmUtil
	{
	public sealed class ILabel : MsilUtil.Label
		{
		internal int labl;
		public ILabel() {}
		/// <summary>
		/// Copies base label state first, then this label's number, so both fields match the
		/// source.
		/// </summary>
		public void __copy__(IlasmUtil.ILabel A_0) {
			base.__copy__(A_0);
			labl = A_0.labl;
			}
		}
	}
