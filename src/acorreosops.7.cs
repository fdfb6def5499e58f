using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Security.Principal;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure
   {
      protected void S18796( )
      {
         /* Using cursor P001144 */
         pr_default.execute(42, new Object[] {AV28IdNumeric});
         while ( (pr_default.getStatus(42) != 101) )
         {
            A669IncidenteComplejoId = P001144_A669IncidenteComplejoId[0];
            A288ComplejoId = P001144_A288ComplejoId[0];
            n288ComplejoId = P001144_n288ComplejoId[0];
            A674IncidenteComplejoUsuario = P001144_A674IncidenteComplejoUsuario[0];
            n674IncidenteComplejoUsuario = P001144_n674IncidenteComplejoUsuario[0];
            A657IncidenteComplejoAdministrador = P001144_A657IncidenteComplejoAdministrador[0];
            n657IncidenteComplejoAdministrador = P001144_n657IncidenteComplejoAdministrador[0];
            A640IncidenciaId = P001144_A640IncidenciaId[0];
            n640IncidenciaId = P001144_n640IncidenciaId[0];
            A651IncidenciaTipoId = P001144_A651IncidenciaTipoId[0];
            AV38CorreoComplejoId = A288ComplejoId;
            AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
            AV39Administrador = A657IncidenteComplejoAdministrador;
            AV42IncidenciaId = A640IncidenciaId;
            AV43IncidenciaTipoId = A651IncidenciaTipoId;
            AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
            if (true) break;
            pr_default.readNext(42);
         }
         pr_default.close(42);
         /* Using cursor P001145 */
         pr_default.execute(43, new Object[] {AV21CorreoAdmId});
         while ( (pr_default.getStatus(43) != 101) )
         {
            A377CorreoAdmActivo = P001145_A377CorreoAdmActivo[0];
            n377CorreoAdmActivo = P001145_n377CorreoAdmActivo[0];
            A383CorreoAdmId = P001145_A383CorreoAdmId[0];
            A382CorreoAdmEnvio = P001145_A382CorreoAdmEnvio[0];
            n382CorreoAdmEnvio = P001145_n382CorreoAdmEnvio[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A377CorreoAdmActivo), context.GetMessage( "SI", "")) == 0 )
            {
               AV22CorreoAdmEnvio = A382CorreoAdmEnvio;
               AV23CorreoAdmActivo = A377CorreoAdmActivo;
            }
            pr_default.readNext(43);
         }
         pr_default.close(43);
         /* Using cursor P001146 */
         pr_default.execute(44, new Object[] {AV47IncidenteComplejoUsuario});
         while ( (pr_default.getStatus(44) != 101) )
         {
            A2863UsuarioCorreo = P001146_A2863UsuarioCorreo[0];
            n2863UsuarioCorreo = P001146_n2863UsuarioCorreo[0];
            A1799UsuarioId = P001146_A1799UsuarioId[0];
            AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
            if (true) break;
            pr_default.readNext(44);
         }
         pr_default.close(44);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "* ", "")+AV21CorreoAdmId+"");
            /* Using cursor P001147 */
            pr_default.execute(45, new Object[] {AV28IdNumeric});
            while ( (pr_default.getStatus(45) != 101) )
            {
               A669IncidenteComplejoId = P001147_A669IncidenteComplejoId[0];
               A288ComplejoId = P001147_A288ComplejoId[0];
               n288ComplejoId = P001147_n288ComplejoId[0];
               A657IncidenteComplejoAdministrador = P001147_A657IncidenteComplejoAdministrador[0];
               n657IncidenteComplejoAdministrador = P001147_n657IncidenteComplejoAdministrador[0];
               A640IncidenciaId = P001147_A640IncidenciaId[0];
               n640IncidenciaId = P001147_n640IncidenciaId[0];
               A651IncidenciaTipoId = P001147_A651IncidenciaTipoId[0];
               A674IncidenteComplejoUsuario = P001147_A674IncidenteComplejoUsuario[0];
               n674IncidenteComplejoUsuario = P001147_n674IncidenteComplejoUsuario[0];
               AV38CorreoComplejoId = A288ComplejoId;
               AV39Administrador = A657IncidenteComplejoAdministrador;
               AV42IncidenciaId = A640IncidenciaId;
               AV43IncidenciaTipoId = A651IncidenciaTipoId;
               AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
               if (true) break;
               pr_default.readNext(45);
            }
            pr_default.close(45);
            /* Using cursor P001148 */
            pr_default.execute(46, new Object[] {AV42IncidenciaId, AV43IncidenciaTipoId});
            while ( (pr_default.getStatus(46) != 101) )
            {
               A651IncidenciaTipoId = P001148_A651IncidenciaTipoId[0];
               A640IncidenciaId = P001148_A640IncidenciaId[0];
               n640IncidenciaId = P001148_n640IncidenciaId[0];
               A638IncidenciaDescripcion = P001148_A638IncidenciaDescripcion[0];
               n638IncidenciaDescripcion = P001148_n638IncidenciaDescripcion[0];
               A649IncidenciaTipoDescripcion = P001148_A649IncidenciaTipoDescripcion[0];
               n649IncidenciaTipoDescripcion = P001148_n649IncidenciaTipoDescripcion[0];
               A649IncidenciaTipoDescripcion = P001148_A649IncidenciaTipoDescripcion[0];
               n649IncidenciaTipoDescripcion = P001148_n649IncidenciaTipoDescripcion[0];
               AV51IncidenciaDescripcion = A638IncidenciaDescripcion;
               AV48IncidenciaTipoDescripcion = A649IncidenciaTipoDescripcion;
               if (true) break;
               pr_default.readNext(46);
            }
            pr_default.close(46);
            /* Using cursor P001149 */
            pr_default.execute(47, new Object[] {AV39Administrador});
            while ( (pr_default.getStatus(47) != 101) )
            {
               A1799UsuarioId = P001149_A1799UsuarioId[0];
               A1795UsuarioEmail = P001149_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001149_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001149_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001149_n1816UsuarioNombreMostrar[0];
               AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               if (true) break;
               pr_default.readNext(47);
            }
            pr_default.close(47);
            /* Using cursor P001150 */
            pr_default.execute(48, new Object[] {AV47IncidenteComplejoUsuario});
            while ( (pr_default.getStatus(48) != 101) )
            {
               A1799UsuarioId = P001150_A1799UsuarioId[0];
               A1795UsuarioEmail = P001150_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001150_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001150_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001150_n1816UsuarioNombreMostrar[0];
               AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               if (true) break;
               pr_default.readNext(48);
            }
            pr_default.close(48);
            AV32TextoCorreoVarChar = context.GetMessage( "Se ha cancelado la incidencia de <B> ", "")+StringUtil.Trim( AV48IncidenciaTipoDescripcion)+context.GetMessage( ", ", "")+StringUtil.Trim( AV51IncidenciaDescripcion)+context.GetMessage( "</B> del conjunto ", "")+StringUtil.Trim( AV50ComplejoDescripcion)+context.GetMessage( ".", "");
            AV32TextoCorreoVarChar += context.GetMessage( "<BR><BR>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "Por favor ingrese al Portal de Operaciones para ver el detalle. <BR> <BR>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "portaloperaciones.example", "");
            AV30MailTodosComentarios = "";
            AV16MailMessage.Subject = context.GetMessage( "Cancelacion de incidencia levantada ", "");
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            WebObj = ((GXHttpHandler)ClassLoader.GetInstance("incidentecorreo","GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}) );
            WebObj.setparameters(AV28IdNumeric, AV32TextoCorreoVarChar);
            AV26WebWrapper.Source = WebObj;
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "** ", ""));
               /* Using cursor P001151 */
               pr_default.execute(49, new Object[] {AV28IdNumeric});
               while ( (pr_default.getStatus(49) != 101) )
               {
                  A669IncidenteComplejoId = P001151_A669IncidenteComplejoId[0];
                  A288ComplejoId = P001151_A288ComplejoId[0];
                  n288ComplejoId = P001151_n288ComplejoId[0];
                  A657IncidenteComplejoAdministrador = P001151_A657IncidenteComplejoAdministrador[0];
                  n657IncidenteComplejoAdministrador = P001151_n657IncidenteComplejoAdministrador[0];
                  A640IncidenciaId = P001151_A640IncidenciaId[0];
                  n640IncidenciaId = P001151_n640IncidenciaId[0];
                  A651IncidenciaTipoId = P001151_A651IncidenciaTipoId[0];
                  A674IncidenteComplejoUsuario = P001151_A674IncidenteComplejoUsuario[0];
                  n674IncidenteComplejoUsuario = P001151_n674IncidenteComplejoUsuario[0];
                  AV38CorreoComplejoId = A288ComplejoId;
                  AV39Administrador = A657IncidenteComplejoAdministrador;
                  AV42IncidenciaId = A640IncidenciaId;
                  AV43IncidenciaTipoId = A651IncidenciaTipoId;
                  AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
                  if (true) break;
                  pr_default.readNext(49);
               }
               pr_default.close(49);
               /* Using cursor P001152 */
               pr_default.execute(50, new Object[] {AV42IncidenciaId, AV43IncidenciaTipoId});
               while ( (pr_default.getStatus(50) != 101) )
               {
                  A651IncidenciaTipoId = P001152_A651IncidenciaTipoId[0];
                  A640IncidenciaId = P001152_A640IncidenciaId[0];
                  n640IncidenciaId = P001152_n640IncidenciaId[0];
                  A638IncidenciaDescripcion = P001152_A638IncidenciaDescripcion[0];
                  n638IncidenciaDescripcion = P001152_n638IncidenciaDescripcion[0];
                  A649IncidenciaTipoDescripcion = P001152_A649IncidenciaTipoDescripcion[0];
                  n649IncidenciaTipoDescripcion = P001152_n649IncidenciaTipoDescripcion[0];
                  A649IncidenciaTipoDescripcion = P001152_A649IncidenciaTipoDescripcion[0];
                  n649IncidenciaTipoDescripcion = P001152_n649IncidenciaTipoDescripcion[0];
                  AV51IncidenciaDescripcion = A638IncidenciaDescripcion;
                  AV48IncidenciaTipoDescripcion = A649IncidenciaTipoDescripcion;
                  if (true) break;
                  pr_default.readNext(50);
               }
               pr_default.close(50);
               /* Using cursor P001153 */
               pr_default.execute(51, new Object[] {AV38CorreoComplejoId});
               while ( (pr_default.getStatus(51) != 101) )
               {
                  A288ComplejoId = P001153_A288ComplejoId[0];
                  n288ComplejoId = P001153_n288ComplejoId[0];
                  A279ComplejoDescripcion = P001153_A279ComplejoDescripcion[0];
                  n279ComplejoDescripcion = P001153_n279ComplejoDescripcion[0];
                  AV50ComplejoDescripcion = A279ComplejoDescripcion;
                  pr_default.readNext(51);
               }
               pr_default.close(51);
               /* Using cursor P001154 */
               pr_default.execute(52, new Object[] {AV39Administrador});
               while ( (pr_default.getStatus(52) != 101) )
               {
                  A1799UsuarioId = P001154_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001154_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001154_n1795UsuarioEmail[0];
                  GX_msglist.addItem(context.GetMessage( "Para: ", "")+A1795UsuarioEmail+"");
                  if (true) break;
                  pr_default.readNext(52);
               }
               pr_default.close(52);
               /* Using cursor P001155 */
               pr_default.execute(53, new Object[] {AV47IncidenteComplejoUsuario});
               while ( (pr_default.getStatus(53) != 101) )
               {
                  A1799UsuarioId = P001155_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001155_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001155_n1795UsuarioEmail[0];
                  GX_msglist.addItem(context.GetMessage( "_CC: ", "")+A1795UsuarioEmail+"");
                  if (true) break;
                  pr_default.readNext(53);
               }
               pr_default.close(53);
               AV32TextoCorreoVarChar = context.GetMessage( "Se ha cancelado la incidencia de <B> ", "")+StringUtil.Trim( AV48IncidenciaTipoDescripcion)+context.GetMessage( ", ", "")+StringUtil.Trim( AV51IncidenciaDescripcion)+context.GetMessage( "</B> del conjunto ", "")+StringUtil.Trim( AV50ComplejoDescripcion)+context.GetMessage( ".", "");
               AV32TextoCorreoVarChar += context.GetMessage( "<BR><BR>", "");
               AV32TextoCorreoVarChar += context.GetMessage( "Por favor ingrese al Portal de Operaciones para ver el detalle. <BR> <BR>", "");
               AV32TextoCorreoVarChar += context.GetMessage( "portaloperaciones.example", "");
               AV30MailTodosComentarios = "";
               AV16MailMessage.Subject = context.GetMessage( "Cancelacion de incidencia levantada", "");
               AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
               WebObj = ((GXHttpHandler)ClassLoader.GetInstance("incidentecorreo","GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}) );
               WebObj.setparameters(AV28IdNumeric, AV32TextoCorreoVarChar);
               AV26WebWrapper.Source = WebObj;
               AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
               AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
               AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
               AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            }
         }
         /* Using cursor P001156 */
         pr_default.execute(54, new Object[] {AV21CorreoAdmId});
         while ( (pr_default.getStatus(54) != 101) )
         {
            A3173CorreoAdmCorreoEstatus = P001156_A3173CorreoAdmCorreoEstatus[0];
            n3173CorreoAdmCorreoEstatus = P001156_n3173CorreoAdmCorreoEstatus[0];
            A383CorreoAdmId = P001156_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P001156_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P001156_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P001156_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P001156_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P001156_n379CorreoAdmCorreoNombre[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
               {
                  AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
                  {
                     AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
                  }
               }
            }
            pr_default.readNext(54);
         }
         pr_default.close(54);
         /* Execute user subroutine: S121 */
         S121 ();
         if (returnInSub) return;
      }

      private long AV28IdNumeric ;
      private long A1799UsuarioId ;
      private long A669IncidenteComplejoId ;
      private long A657IncidenteComplejoAdministrador ;
      private long A640IncidenciaId ;
      private long A674IncidenteComplejoUsuario ;
      private long AV39Administrador ;
      private long AV42IncidenciaId ;
      private long AV47IncidenteComplejoUsuario ;
      private String A377CorreoAdmActivo ;
      private String AV23CorreoAdmActivo ;
      private String A288ComplejoId ;
      private String A651IncidenciaTipoId ;
      private String AV38CorreoComplejoId ;
      private String AV43IncidenciaTipoId ;
      private String A380CorreoAdmCorreoTipo ;
      private bool A2863UsuarioCorreo ;
      private bool n2863UsuarioCorreo ;
      private bool n1795UsuarioEmail ;
      private bool n1816UsuarioNombreMostrar ;
      private bool n377CorreoAdmActivo ;
      private bool n382CorreoAdmEnvio ;
      private bool n288ComplejoId ;
      private bool n657IncidenteComplejoAdministrador ;
      private bool n640IncidenciaId ;
      private bool n674IncidenteComplejoUsuario ;
      private bool n638IncidenciaDescripcion ;
      private bool n649IncidenciaTipoDescripcion ;
      private bool n279ComplejoDescripcion ;
      private bool returnInSub ;
      private bool n380CorreoAdmCorreoTipo ;
      private bool n379CorreoAdmCorreoNombre ;
      private bool A3173CorreoAdmCorreoEstatus ;
      private bool n3173CorreoAdmCorreoEstatus ;
      private String AV21CorreoAdmId ;
      private String AV32TextoCorreoVarChar ;
      private String AV9ConfiguracionCuentaDescripcion ;
      private String AV8ConfiguracionCuenta ;
      private String AV13ConfiguracionUrl ;
      private String AV89ConfiguracionIpCorreo ;
      private String A1795UsuarioEmail ;
      private String A1816UsuarioNombreMostrar ;
      private String A383CorreoAdmId ;
      private String A382CorreoAdmEnvio ;
      private String AV22CorreoAdmEnvio ;
      private String A638IncidenciaDescripcion ;
      private String A649IncidenciaTipoDescripcion ;
      private String AV51IncidenciaDescripcion ;
      private String AV48IncidenciaTipoDescripcion ;
      private String A279ComplejoDescripcion ;
      private String AV50ComplejoDescripcion ;
      private String AV30MailTodosComentarios ;
      private String A378CorreoAdmCorreo ;
      private String A379CorreoAdmCorreoNombre ;
      private GXHttpHandler WebObj ;
      private IDataStoreProvider pr_default ;
      private long[] P001144_A669IncidenteComplejoId ;
      private String[] P001144_A288ComplejoId ;
      private bool[] P001144_n288ComplejoId ;
      private long[] P001144_A674IncidenteComplejoUsuario ;
      private bool[] P001144_n674IncidenteComplejoUsuario ;
      private long[] P001144_A657IncidenteComplejoAdministrador ;
      private bool[] P001144_n657IncidenteComplejoAdministrador ;
      private long[] P001144_A640IncidenciaId ;
      private bool[] P001144_n640IncidenciaId ;
      private String[] P001144_A651IncidenciaTipoId ;
      private String[] P001145_A377CorreoAdmActivo ;
      private bool[] P001145_n377CorreoAdmActivo ;
      private String[] P001145_A383CorreoAdmId ;
      private String[] P001145_A382CorreoAdmEnvio ;
      private bool[] P001145_n382CorreoAdmEnvio ;
      private bool[] P001146_A2863UsuarioCorreo ;
      private bool[] P001146_n2863UsuarioCorreo ;
      private long[] P001146_A1799UsuarioId ;
      private long[] P001147_A669IncidenteComplejoId ;
      private String[] P001147_A288ComplejoId ;
      private bool[] P001147_n288ComplejoId ;
      private long[] P001147_A657IncidenteComplejoAdministrador ;
      private bool[] P001147_n657IncidenteComplejoAdministrador ;
      private long[] P001147_A640IncidenciaId ;
      private bool[] P001147_n640IncidenciaId ;
      private String[] P001147_A651IncidenciaTipoId ;
      private long[] P001147_A674IncidenteComplejoUsuario ;
      private bool[] P001147_n674IncidenteComplejoUsuario ;
      private String[] P001148_A651IncidenciaTipoId ;
      private long[] P001148_A640IncidenciaId ;
      private bool[] P001148_n640IncidenciaId ;
      private String[] P001148_A638IncidenciaDescripcion ;
      private bool[] P001148_n638IncidenciaDescripcion ;
      private String[] P001148_A649IncidenciaTipoDescripcion ;
      private bool[] P001148_n649IncidenciaTipoDescripcion ;
      private long[] P001149_A1799UsuarioId ;
      private String[] P001149_A1795UsuarioEmail ;
      private bool[] P001149_n1795UsuarioEmail ;
      private String[] P001149_A1816UsuarioNombreMostrar ;
      private bool[] P001149_n1816UsuarioNombreMostrar ;
      private long[] P001150_A1799UsuarioId ;
      private String[] P001150_A1795UsuarioEmail ;
      private bool[] P001150_n1795UsuarioEmail ;
      private String[] P001150_A1816UsuarioNombreMostrar ;
      private bool[] P001150_n1816UsuarioNombreMostrar ;
      private long[] P001151_A669IncidenteComplejoId ;
      private String[] P001151_A288ComplejoId ;
      private bool[] P001151_n288ComplejoId ;
      private long[] P001151_A657IncidenteComplejoAdministrador ;
      private bool[] P001151_n657IncidenteComplejoAdministrador ;
      private long[] P001151_A640IncidenciaId ;
      private bool[] P001151_n640IncidenciaId ;
      private String[] P001151_A651IncidenciaTipoId ;
      private long[] P001151_A674IncidenteComplejoUsuario ;
      private bool[] P001151_n674IncidenteComplejoUsuario ;
      private String[] P001152_A651IncidenciaTipoId ;
      private long[] P001152_A640IncidenciaId ;
      private bool[] P001152_n640IncidenciaId ;
      private String[] P001152_A638IncidenciaDescripcion ;
      private bool[] P001152_n638IncidenciaDescripcion ;
      private String[] P001152_A649IncidenciaTipoDescripcion ;
      private bool[] P001152_n649IncidenciaTipoDescripcion ;
      private String[] P001153_A288ComplejoId ;
      private bool[] P001153_n288ComplejoId ;
      private String[] P001153_A279ComplejoDescripcion ;
      private bool[] P001153_n279ComplejoDescripcion ;
      private long[] P001154_A1799UsuarioId ;
      private String[] P001154_A1795UsuarioEmail ;
      private bool[] P001154_n1795UsuarioEmail ;
      private long[] P001155_A1799UsuarioId ;
      private String[] P001155_A1795UsuarioEmail ;
      private bool[] P001155_n1795UsuarioEmail ;
      private bool[] P001156_A3173CorreoAdmCorreoEstatus ;
      private bool[] P001156_n3173CorreoAdmCorreoEstatus ;
      private String[] P001156_A383CorreoAdmId ;
      private String[] P001156_A380CorreoAdmCorreoTipo ;
      private bool[] P001156_n380CorreoAdmCorreoTipo ;
      private String[] P001156_A378CorreoAdmCorreo ;
      private String[] P001156_A379CorreoAdmCorreoNombre ;
      private bool[] P001156_n379CorreoAdmCorreoNombre ;
      private GXMailMessage AV16MailMessage ;
      private GXSMTPSession AV27MailSMTPSession ;
      private GxWebWrapper AV26WebWrapper ;
   }

}
