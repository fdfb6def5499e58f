/*
 * Runs a procedure on six values: CorreoAdmId, IdNumeric, MensajeEnviado, TextoCorreoVarChar,
 * IdCharacter and ProcesoTipo. Main reads them from the command line, runs the procedure through
 * execute and prints the resulting messages. The execute methods copy the arguments into fields,
 * call initialize and then executePrivate, and copy the fields back into the ref parameters.
 * executeSubmit prepares a separate instance and runs it on the thread pool, with
 * executePrivateCatch logging any exception.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Standalone constructor that creates its own context, loads the data stores into it and
		/// marks the instance as main; Main and executeSubmit use it.
		/// </summary>
		public acorreosops( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsAuditoriasBI = context.GetDataStore("AuditoriasBI");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and marks the
		/// instance as not main.
		/// </summary>
		public acorreosops( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsAuditoriasBI = context.GetDataStore("AuditoriasBI");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point: takes CorreoAdmId, IdNumeric, MensajeEnviado, TextoCorreoVarChar, IdCharacter
		/// and ProcesoTipo from the command line, runs the procedure and prints its message list.
		/// </summary>
		public static int Main( string[] args )
		{
			// A missing argument falls back to an empty string, or to 0 for the numeric one.
			String aP0_CorreoAdmId = ( 0 < args.Length ) ? args[0] : "";
			// NumberUtil.Val parses with "." as the decimal separator, and the cast to long drops
			// any fractional part.
			long aP1_IdNumeric = ( 1 < args.Length ) ? (long)(NumberUtil.Val( args[1], ".")) : 0;
			String aP2_MensajeEnviado = ( 2 < args.Length ) ? args[2] : "";
			String aP3_TextoCorreoVarChar = ( 3 < args.Length ) ? args[3] : "";
			String aP4_IdCharacter = ( 4 < args.Length ) ? args[4] : "";
			String aP5_ProcesoTipo = ( 5 < args.Length ) ? args[5] : "";
			acorreosops objacorreosops = new acorreosops();
			objacorreosops.execute(ref aP0_CorreoAdmId, ref aP1_IdNumeric, ref aP2_MensajeEnviado, ref aP3_TextoCorreoVarChar, ref aP4_IdCharacter, ref aP5_ProcesoTipo);
			// The message list is indexed from 1, so the loop runs from 1 through ItemCount
			// inclusive.
			for ( int i = 1 ; i <= objacorreosops.GX_msglist.ItemCount ; i++ )
			{
				Console.WriteLine(objacorreosops.GX_msglist.getItemText(i));
			}
			// The exit code is 0 regardless of what the messages say.
			return 0;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CorreoAdmId ,
							 ref long aP1_IdNumeric ,
							 ref string aP2_MensajeEnviado ,
							 ref string aP3_TextoCorreoVarChar ,
							 ref string aP4_IdCharacter ,
							 ref string aP5_ProcesoTipo )
		{
			// Fields must hold the inputs before initialize and executePrivate run, because the
			// procedure reads them.
			this.AV21CorreoAdmId = aP0_CorreoAdmId;
			this.AV28IdNumeric = aP1_IdNumeric;
			this.AV29MensajeEnviado = aP2_MensajeEnviado;
			this.AV32TextoCorreoVarChar = aP3_TextoCorreoVarChar;
			this.AV49IdCharacter = aP4_IdCharacter;
			this.AV17ProcesoTipo = aP5_ProcesoTipo;
			initialize();
			executePrivate();
			// Copying back lets the caller see any value the procedure changed.
			aP0_CorreoAdmId=this.AV21CorreoAdmId;
			aP1_IdNumeric=this.AV28IdNumeric;
			aP2_MensajeEnviado=this.AV29MensajeEnviado;
			aP3_TextoCorreoVarChar=this.AV32TextoCorreoVarChar;
			aP4_IdCharacter=this.AV49IdCharacter;
			aP5_ProcesoTipo=this.AV17ProcesoTipo;
		}

		public string executeUdp( ref string aP0_CorreoAdmId ,
								  ref long aP1_IdNumeric ,
								  ref string aP2_MensajeEnviado ,
								  ref string aP3_TextoCorreoVarChar ,
								  ref string aP4_IdCharacter ,
								  string aP5_ProcesoTipo )
		{
			this.AV21CorreoAdmId = aP0_CorreoAdmId;
			this.AV28IdNumeric = aP1_IdNumeric;
			this.AV29MensajeEnviado = aP2_MensajeEnviado;
			this.AV32TextoCorreoVarChar = aP3_TextoCorreoVarChar;
			this.AV49IdCharacter = aP4_IdCharacter;
			this.AV17ProcesoTipo = aP5_ProcesoTipo;
			initialize();
			executePrivate();
			aP0_CorreoAdmId=this.AV21CorreoAdmId;
			aP1_IdNumeric=this.AV28IdNumeric;
			aP2_MensajeEnviado=this.AV29MensajeEnviado;
			aP3_TextoCorreoVarChar=this.AV32TextoCorreoVarChar;
			aP4_IdCharacter=this.AV49IdCharacter;
			aP5_ProcesoTipo=this.AV17ProcesoTipo;
			// aP5_ProcesoTipo is passed by value here, so the return value is how the caller gets
			// the final ProcesoTipo.
			return AV17ProcesoTipo ;
		}

		public void executeSubmit( ref string aP0_CorreoAdmId ,
								  ref long aP1_IdNumeric ,
								  ref string aP2_MensajeEnviado ,
								  ref string aP3_TextoCorreoVarChar ,
								  ref string aP4_IdCharacter ,
								  ref string aP5_ProcesoTipo )
		{
			acorreosops objacorreosops;
			// The fresh instance gets its own context and fields, so the background run does not
			// share state with this object.
			objacorreosops = new acorreosops();
			objacorreosops.AV21CorreoAdmId = aP0_CorreoAdmId;
			objacorreosops.AV28IdNumeric = aP1_IdNumeric;
			objacorreosops.AV29MensajeEnviado = aP2_MensajeEnviado;
			objacorreosops.AV32TextoCorreoVarChar = aP3_TextoCorreoVarChar;
			objacorreosops.AV49IdCharacter = aP4_IdCharacter;
			objacorreosops.AV17ProcesoTipo = aP5_ProcesoTipo;
			// initialize runs on the calling thread; only executePrivate runs on the pool thread.
			objacorreosops.initialize();
			// Queues the work and returns at once, without waiting for the procedure to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objacorreosops);
			aP0_CorreoAdmId=this.AV21CorreoAdmId;
			aP1_IdNumeric=this.AV28IdNumeric;
			aP2_MensajeEnviado=this.AV29MensajeEnviado;
			aP3_TextoCorreoVarChar=this.AV32TextoCorreoVarChar;
			aP4_IdCharacter=this.AV49IdCharacter;
			aP5_ProcesoTipo=this.AV17ProcesoTipo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((acorreosops)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" before being thrown
				// again on the pool thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}
	}

}
