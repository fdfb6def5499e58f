// Stand-in for the GeneXus runtime: web objects and the wrapper that renders one to text.
using System;
using GeneXus.Application;

namespace GeneXus.Http
{
	public class GXHttpHandler
	{
		protected IGxContext context;
		protected bool IsMain;

		internal IGxContext Context
		{
			get { return context; }
		}

		public virtual void setparameters(params Object[] parms)
		{
		}

		public virtual void webExecute()
		{
		}
	}

	public class GxWebWrapper
	{
		public String BaseURL { get; set; }
		public GXHttpHandler Source { get; set; }

		// Runs the web object and returns the HTML it wrote through its context.
		public String GetResponse()
		{
			GxContext ctx = (GxContext)Source.Context;
			ctx.Output.Clear();
			Source.webExecute();
			return ctx.Output.ToString();
		}
	}
}
