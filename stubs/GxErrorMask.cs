// Stand-in for the runtime's GeneXus.Data: only what the data-store helper names.
using System;
namespace GeneXus.Data {
	/// <summary>
	/// How a cursor treats database errors. Flags, so the helper can combine them with |. The
	/// stand-in masks nothing: every error reaches the procedure.
	/// </summary>
	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0,
		GX_MASKLOOPLOCK = 1
	}
}
