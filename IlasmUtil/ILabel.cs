/*
 * Extends the base label with an integer field, and adds a copy method that copies both the base
 * state and that field.
 */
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
		public void __copy__(IlasmUtil.ILabel other) {
			// Copies the base-class state first, then the added field, so one call fills in this
			// whole label from other.
			base.__copy__(other);
			labl = other.labl;
			}
		}
	}
