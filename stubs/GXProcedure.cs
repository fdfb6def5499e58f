// Stand-in for the GeneXus runtime: the base class of generated procedures.
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected IGxContext context;
		protected bool IsMain;
		public msglist GX_msglist = new msglist();

		// Ends the procedure's run without ending the process: a main program only closes the
		// connections of its context.
		protected void exitApplication()
		{
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
	}
}
