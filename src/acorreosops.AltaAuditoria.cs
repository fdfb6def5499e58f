/*
 * Builds the recipients, subject, HTML body and SMTP sender for a mail about one task, identified
 * by AV28IdNumeric, inside the acorreosops procedure. S20971 first reads the task, the task's user
 * and the task's complex. This fills shared AV variables for country, zone, region, role,
 * classification, position and cell. The user's boolean mail flag then picks a test or a
 * production mode. In test mode each would-be recipient is only written to GX_msglist with a
 * prefix naming its intended list; in production the same kinds of people are added to
 * AV16MailMessage To and CC. Both modes then add configured admin recipients, choose the subject,
 * render the body from the correoavisos handler, set the SMTP host and sender, and call S121.
 */
using System;

using GeneXus;

using GeneXus.Procedure;

using GeneXus.Utils;

using GeneXus.Http;

using GeneXus.Metadata;



using System.Net.Mail;

using System.Net.Mime;



using GeneXus.Mail;

using GeneXus.Application;
using System.Web;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure {
      /// <summary>
      /// Takes no parameters and returns nothing. Its inputs are fields set before the call:
      /// AV28IdNumeric, AV21CorreoAdmId, AV13ConfiguracionUrl, AV46UsuarioAlias, AV45Claves,
      /// AV17ProcesoTipo, AV89ConfiguracionIpCorreo, AV9ConfiguracionCuentaDescripcion and
      /// AV8ConfiguracionCuenta. Its results are left in AV16MailMessage, AV27MailSMTPSession and
      /// GX_msglist. Each cursor is closed before the next step at its level, and inner cursors are
      /// executed and closed once per outer row.
      /// </summary>
      protected void S20971( )
      {
         /* Using cursor P001159 */
         pr_default.execute(57, new Object[] {AV28IdNumeric});
         // Reads the task rows for AV28IdNumeric until the status is 101, the value every loop
         // here treats as end of data. Each row overwrites the role, country, classification and
         // user variables and runs the complex lookup again. If several rows match, the last one
         // read decides all later routing. If none match, those variables keep whatever values
         // they held before the call.
         while ( (pr_default.getStatus(57) != 101) )
         {
            // Copies the cursor buffers into the A attributes along with their n null flags. The
            // flags for Usuario and Complejo are passed with their values as parameters to the
            // next two cursors.
            A262Complejo = P001159_A262Complejo[0];
            n262Complejo = P001159_n262Complejo[0];
            A1759Usuario = P001159_A1759Usuario[0];
            n1759Usuario = P001159_n1759Usuario[0];
            A1499TareaId = P001159_A1499TareaId[0];
            A1535TareaPaisId = P001159_A1535TareaPaisId[0];
            n1535TareaPaisId = P001159_n1535TareaPaisId[0];
            A1560TareaRolId = P001159_A1560TareaRolId[0];
            n1560TareaRolId = P001159_n1560TareaRolId[0];
            A1392TareaClasificacionId = P001159_A1392TareaClasificacionId[0];
            n1392TareaClasificacionId = P001159_n1392TareaClasificacionId[0];
            // Country, role and classification are trimmed once here, and most later comparisons
            // trim again. The user id on the next line is copied as is, because it is only passed
            // back into cursors as a key.
            AV61PaisId = StringUtil.Trim( A1535TareaPaisId);
            AV54GrUsuarioId = A1759Usuario;
            AV63RegistroRolId = StringUtil.Trim( A1560TareaRolId);
            AV76TareaClasificacionId = StringUtil.Trim( A1392TareaClasificacionId);
            /* Using cursor P001160 */
            pr_default.execute(58, new Object[] {n1759Usuario, A1759Usuario});
            // Looks up the task's user. The loop breaks after the first row, so at most one row is
            // used even if several match.
            while ( (pr_default.getStatus(58) != 101) )
            {
               // W1799UsuarioId saves A1799UsuarioId before the body and puts it back afterwards,
               // so the attribute still holds the fetched id when the loop is left. The same
               // save-and-restore wraps each first-row-only user lookup below.
               A1799UsuarioId = P001160_A1799UsuarioId[0];
               A2863UsuarioCorreo = P001160_A2863UsuarioCorreo[0];
               n2863UsuarioCorreo = P001160_n2863UsuarioCorreo[0];
               W1799UsuarioId = A1799UsuarioId;
               // The user's boolean mail flag chooses the mode for the rest of the routine: false
               // gives "PRUEBA" (recipients are only listed) and true gives "PRODUCCION"
               // (recipients are added to the mail). If the cursor returns no row,
               // AV22CorreoAdmEnvio is not assigned here and keeps its earlier value. If that
               // value matches neither text, both role blocks below are skipped and only the admin
               // recipients, subject and body steps run.
               if ( ! A2863UsuarioCorreo )
               {
                  AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
               }
               else
               {
                  AV22CorreoAdmEnvio = context.GetMessage( "PRODUCCION", "");
               }
               A1799UsuarioId = W1799UsuarioId;
               // Stops after the first row. The close that follows releases the cursor whether the
               // loop ended by this break or by end of data.
               if (true) break;
            }
            pr_default.close(58);
            /* Using cursor P001161 */
            pr_default.execute(59, new Object[] {n262Complejo, A262Complejo});
            // Reads the task's complex. Each row sets AV56GcUsuarioId from the complex
            // administrator and sets AV53ComplejoRegionPais, AV40ComplejoRegionZona and
            // AV41ComplejoRegionRegion, which key every zone and region lookup below. This loop
            // reads every row, so the last one wins.
            while ( (pr_default.getStatus(59) != 101) )
            {
               A288ComplejoId = P001161_A288ComplejoId[0];
               n288ComplejoId = P001161_n288ComplejoId[0];
               A43Administrador = P001161_A43Administrador[0];
               A310ComplejoRegionPais = P001161_A310ComplejoRegionPais[0];
               A312ComplejoRegionZona = P001161_A312ComplejoRegionZona[0];
               A311ComplejoRegionRegion = P001161_A311ComplejoRegionRegion[0];
               AV56GcUsuarioId = A43Administrador;
               AV53ComplejoRegionPais = A310ComplejoRegionPais;
               AV40ComplejoRegionZona = A312ComplejoRegionZona;
               AV41ComplejoRegionRegion = A311ComplejoRegionRegion;
               pr_default.readNext(59);
            }
            pr_default.close(59);
            // Moves the task cursor on only after the user and complex cursors for this row have
            // been closed, so the loops never interleave.
            pr_default.readNext(57);
         }
         pr_default.close(57);
         /* Using cursor P001162 */
         pr_default.execute(60, new Object[] {AV54GrUsuarioId});
         // Reads the position (Cargo) and cell of AV54GrUsuarioId, the user of the last task row
         // read, using the first row only. AV77Cargo later selects the JR path for Mexican
         // regional trainers, and AV78UsuarioCelula selects which cell-mates are checked there. If
         // no row comes back, both variables keep their earlier values.
         while ( (pr_default.getStatus(60) != 101) )
         {
            A1799UsuarioId = P001162_A1799UsuarioId[0];
            A208Cargo = P001162_A208Cargo[0];
            A2985UsuarioCelula = P001162_A2985UsuarioCelula[0];
            n2985UsuarioCelula = P001162_n2985UsuarioCelula[0];
            W1799UsuarioId = A1799UsuarioId;
            AV77Cargo = StringUtil.Trim( A208Cargo);
            AV78UsuarioCelula = A2985UsuarioCelula;
            A1799UsuarioId = W1799UsuarioId;
            if (true) break;
         }
         pr_default.close(60);
         // In test mode nothing in this block touches AV16MailMessage; each person found is
         // written to GX_msglist with a prefix showing the list they would join. Every literal
         // compared here passes through context.GetMessage, so matching is against the text it
         // returns for that key. The role branches are exclusive and are tested in order.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "Prueba: ", ""));
            // Regional managers and operational auditors share this branch. Both list the zone
            // managers of the complex's zone. Only AUDITOROPERATIVO also lists the region's
            // regional managers. Afterwards the complex administrator and then the task user are
            // listed under "Para: ".
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "GERENTEREGIONAL", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "AUDITOROPERATIVO", "")) == 0 ) )
            {
               /* Using cursor P001163 */
               pr_default.execute(61, new Object[] {AV53ComplejoRegionPais});
               // Runs three nested cursors. The first gives country rows for
               // AV53ComplejoRegionPais. For each country, the second gives zone rows matching
               // AV40ComplejoRegionZona, and for each zone the third gives its zone-manager rows.
               // Each inner cursor runs once per outer row with the outer key, so a country with
               // two matching zones runs cursor 63 twice.
               while ( (pr_default.getStatus(61) != 101) )
               {
                  A876PaisId = P001163_A876PaisId[0];
                  /* Using cursor P001164 */
                  pr_default.execute(62, new Object[] {A876PaisId, AV40ComplejoRegionZona});
                  while ( (pr_default.getStatus(62) != 101) )
                  {
                     A901PaisZonaId = P001164_A901PaisZonaId[0];
                     /* Using cursor P001165 */
                     pr_default.execute(63, new Object[] {A876PaisId, A901PaisZonaId});
                     while ( (pr_default.getStatus(63) != 101) )
                     {
                        // Every row this cursor returns is listed as "__Cc: " with its trimmed
                        // email. No further test is made on the row in this loop.
                        A621GerenteZona = P001165_A621GerenteZona[0];
                        A900PaisZonaGerenteZonaEstatus = P001165_A900PaisZonaGerenteZonaEstatus[0];
                        n900PaisZonaGerenteZonaEstatus = P001165_n900PaisZonaGerenteZonaEstatus[0];
                        A1795UsuarioEmail = P001165_A1795UsuarioEmail[0];
                        n1795UsuarioEmail = P001165_n1795UsuarioEmail[0];
                        A1795UsuarioEmail = P001165_A1795UsuarioEmail[0];
                        n1795UsuarioEmail = P001165_n1795UsuarioEmail[0];
                        GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                        pr_default.readNext(63);
                     }
                     pr_default.close(63);
                     // This check sits inside the zone loop. For AUDITOROPERATIVO, the regional
                     // managers are therefore looked up once per matching zone, using that zone's
                     // id and AV41ComplejoRegionRegion.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "AUDITOROPERATIVO", "")) == 0 )
                     {
                        /* Using cursor P001166 */
                        pr_default.execute(64, new Object[] {A876PaisId, A901PaisZonaId, AV41ComplejoRegionRegion});
                        while ( (pr_default.getStatus(64) != 101) )
                        {
                           A617Gerente = P001166_A617Gerente[0];
                           A2824GerenteRol = P001166_A2824GerenteRol[0];
                           A948RegionId = P001166_A948RegionId[0];
                           A1795UsuarioEmail = P001166_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001166_n1795UsuarioEmail[0];
                           A1795UsuarioEmail = P001166_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001166_n1795UsuarioEmail[0];
                           // Rows are filtered here by role, and only those whose trimmed role
                           // equals "GERENTEREGIONAL" are listed. Other rows only advance the
                           // cursor.
                           if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                           }
                           pr_default.readNext(64);
                        }
                        pr_default.close(64);
                     }
                     pr_default.readNext(62);
                  }
                  pr_default.close(62);
                  // Moves the country cursor on only after the zone cursor and every per-zone
                  // lookup for this country has been closed.
                  pr_default.readNext(61);
               }
               pr_default.close(61);
               /* Using cursor P001167 */
               pr_default.execute(65, new Object[] {AV56GcUsuarioId});
               // Lists the complex administrator (AV56GcUsuarioId) and then the task user
               // (AV54GrUsuarioId), each as "Para: " and each from the first matching row only. An
               // id with no matching user adds no line.
               while ( (pr_default.getStatus(65) != 101) )
               {
                  A1799UsuarioId = P001167_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001167_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001167_n1795UsuarioEmail[0];
                  W1799UsuarioId = A1799UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(65);
               /* Using cursor P001168 */
               pr_default.execute(66, new Object[] {AV54GrUsuarioId});
               while ( (pr_default.getStatus(66) != 101) )
               {
                  A1799UsuarioId = P001168_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001168_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001168_n1795UsuarioEmail[0];
                  W1799UsuarioId = A1799UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(66);
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "SRM", "")) == 0 )
            {
               /* Using cursor P001169 */
               pr_default.execute(67, new Object[] {AV56GcUsuarioId});
               // For SRM, the complex administrator is listed as "__To: ", the task user as "__Cc:
               // ", and the region's managers with role "GERENTEREGIONAL" as "__Cc: ". The region
               // query takes all three complex keys at once instead of nesting country and zone
               // loops.
               while ( (pr_default.getStatus(67) != 101) )
               {
                  A1799UsuarioId = P001169_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001169_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001169_n1795UsuarioEmail[0];
                  W1799UsuarioId = A1799UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "__To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(67);
               /* Using cursor P001170 */
               pr_default.execute(68, new Object[] {AV54GrUsuarioId});
               while ( (pr_default.getStatus(68) != 101) )
               {
                  A1799UsuarioId = P001170_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001170_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001170_n1795UsuarioEmail[0];
                  W1799UsuarioId = A1799UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(68);
               /* Using cursor P001171 */
               pr_default.execute(69, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
               // Each manager row is read in full, but only GERENTEREGIONAL rows produce a line.
               // Every other row simply moves the cursor on.
               while ( (pr_default.getStatus(69) != 101) )
               {
                  A617Gerente = P001171_A617Gerente[0];
                  A2824GerenteRol = P001171_A2824GerenteRol[0];
                  A948RegionId = P001171_A948RegionId[0];
                  A901PaisZonaId = P001171_A901PaisZonaId[0];
                  A876PaisId = P001171_A876PaisId[0];
                  A902PaisZonaRegionesGerenteEstatus = P001171_A902PaisZonaRegionesGerenteEstatus[0];
                  n902PaisZonaRegionesGerenteEstatus = P001171_n902PaisZonaRegionesGerenteEstatus[0];
                  A1795UsuarioEmail = P001171_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001171_n1795UsuarioEmail[0];
                  A1795UsuarioEmail = P001171_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001171_n1795UsuarioEmail[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  }
                  pr_default.readNext(69);
               }
               pr_default.close(69);
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "GERENTEZONA", "")) == 0 )
            {
               /* Using cursor P001172 */
               pr_default.execute(70, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
               // For GERENTEZONA, only the region's managers with role "GERENTEREGIONAL" are
               // listed. Neither the administrator nor the task user is listed in this branch.
               while ( (pr_default.getStatus(70) != 101) )
               {
                  A617Gerente = P001172_A617Gerente[0];
                  A2824GerenteRol = P001172_A2824GerenteRol[0];
                  A948RegionId = P001172_A948RegionId[0];
                  A901PaisZonaId = P001172_A901PaisZonaId[0];
                  A876PaisId = P001172_A876PaisId[0];
                  A902PaisZonaRegionesGerenteEstatus = P001172_A902PaisZonaRegionesGerenteEstatus[0];
                  n902PaisZonaRegionesGerenteEstatus = P001172_n902PaisZonaRegionesGerenteEstatus[0];
                  A1795UsuarioEmail = P001172_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001172_n1795UsuarioEmail[0];
                  A1795UsuarioEmail = P001172_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001172_n1795UsuarioEmail[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  }
                  pr_default.readNext(70);
               }
               pr_default.close(70);
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
            {
               /* Using cursor P001173 */
               pr_default.execute(71, new Object[] {AV56GcUsuarioId});
               // For ENTRENADORREGIONAL, the administrator is listed as "__To: " and the region's
               // GERENTEREGIONAL managers as "__Cc: ". The Mexico-only rules below follow.
               while ( (pr_default.getStatus(71) != 101) )
               {
                  A1799UsuarioId = P001173_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001173_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001173_n1795UsuarioEmail[0];
                  W1799UsuarioId = A1799UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "__To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(71);
               /* Using cursor P001174 */
               pr_default.execute(72, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
               while ( (pr_default.getStatus(72) != 101) )
               {
                  A617Gerente = P001174_A617Gerente[0];
                  A2824GerenteRol = P001174_A2824GerenteRol[0];
                  A948RegionId = P001174_A948RegionId[0];
                  A901PaisZonaId = P001174_A901PaisZonaId[0];
                  A876PaisId = P001174_A876PaisId[0];
                  A902PaisZonaRegionesGerenteEstatus = P001174_A902PaisZonaRegionesGerenteEstatus[0];
                  n902PaisZonaRegionesGerenteEstatus = P001174_n902PaisZonaRegionesGerenteEstatus[0];
                  A1795UsuarioEmail = P001174_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001174_n1795UsuarioEmail[0];
                  A1795UsuarioEmail = P001174_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001174_n1795UsuarioEmail[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  }
                  pr_default.readNext(72);
               }
               pr_default.close(72);
               // Mexico adds rules keyed on the task user's position and the task's
               // classification. A JR user has themselves and their qualifying senior cell-mates
               // listed for both "AUDITORIA" and "ACTIVIDADF". Any other position lists only the
               // user, as "__Cc: ", for those two classifications. Other classifications add
               // nothing here.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "MX", "")) == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV77Cargo), context.GetMessage( "JR", "")) == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "AUDITORIA", "")) == 0 )
                     {
                        /* Using cursor P001175 */
                        pr_default.execute(73, new Object[] {AV54GrUsuarioId});
                        // For JR with AUDITORIA, the task user is listed first, from the first row
                        // only, before the cell is read.
                        while ( (pr_default.getStatus(73) != 101) )
                        {
                           A1799UsuarioId = P001175_A1799UsuarioId[0];
                           A1795UsuarioEmail = P001175_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001175_n1795UsuarioEmail[0];
                           W1799UsuarioId = A1799UsuarioId;
                           GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                           A1799UsuarioId = W1799UsuarioId;
                           if (true) break;
                        }
                        pr_default.close(73);
                        /* Using cursor P001176 */
                        pr_default.execute(74, new Object[] {AV78UsuarioCelula});
                        // Walks every user in the task user's cell (AV78UsuarioCelula). A row is
                        // listed only when all three trimmed values match: Cargo "SR", RolId
                        // "ENTRENADORREGIONAL" and UsuarioIdioma "MX". Example: a cell-mate with
                        // Cargo "SR ", that role and language "MX" gives one "__Cc1: " line, while
                        // one with Cargo "JR" is skipped even though the other two match.
                        while ( (pr_default.getStatus(74) != 101) )
                        {
                           A2985UsuarioCelula = P001176_A2985UsuarioCelula[0];
                           n2985UsuarioCelula = P001176_n2985UsuarioCelula[0];
                           A1801UsuarioIdioma = P001176_A1801UsuarioIdioma[0];
                           n1801UsuarioIdioma = P001176_n1801UsuarioIdioma[0];
                           A1252RolId = P001176_A1252RolId[0];
                           n1252RolId = P001176_n1252RolId[0];
                           A208Cargo = P001176_A208Cargo[0];
                           A1795UsuarioEmail = P001176_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001176_n1795UsuarioEmail[0];
                           A1799UsuarioId = P001176_A1799UsuarioId[0];
                           if ( StringUtil.StrCmp(StringUtil.Trim( A208Cargo), context.GetMessage( "SR", "")) == 0 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "MX", "")) == 0 )
                                 {
                                    // The "__Cc1: " prefix sets these cell-mate lines apart from
                                    // the user line above. The ACTIVIDADF path uses "__Cc3: " for
                                    // the same test.
                                    GX_msglist.addItem(context.GetMessage( "__Cc1: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                                 }
                              }
                           }
                           pr_default.readNext(74);
                        }
                        pr_default.close(74);
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "ACTIVIDADF", "")) == 0 )
                     {
                        /* Using cursor P001177 */
                        pr_default.execute(75, new Object[] {AV54GrUsuarioId});
                        // JR with ACTIVIDADF repeats the AUDITORIA steps with the same filters.
                        // Only the prefix of the cell-mate lines differs.
                        while ( (pr_default.getStatus(75) != 101) )
                        {
                           A1799UsuarioId = P001177_A1799UsuarioId[0];
                           A1795UsuarioEmail = P001177_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001177_n1795UsuarioEmail[0];
                           W1799UsuarioId = A1799UsuarioId;
                           GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                           A1799UsuarioId = W1799UsuarioId;
                           if (true) break;
                        }
                        pr_default.close(75);
                        /* Using cursor P001178 */
                        pr_default.execute(76, new Object[] {AV78UsuarioCelula});
                        while ( (pr_default.getStatus(76) != 101) )
                        {
                           A2985UsuarioCelula = P001178_A2985UsuarioCelula[0];
                           n2985UsuarioCelula = P001178_n2985UsuarioCelula[0];
                           A1801UsuarioIdioma = P001178_A1801UsuarioIdioma[0];
                           n1801UsuarioIdioma = P001178_n1801UsuarioIdioma[0];
                           A1252RolId = P001178_A1252RolId[0];
                           n1252RolId = P001178_n1252RolId[0];
                           A208Cargo = P001178_A208Cargo[0];
                           A1795UsuarioEmail = P001178_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001178_n1795UsuarioEmail[0];
                           A1799UsuarioId = P001178_A1799UsuarioId[0];
                           if ( StringUtil.StrCmp(StringUtil.Trim( A208Cargo), context.GetMessage( "SR", "")) == 0 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "MX", "")) == 0 )
                                 {
                                    GX_msglist.addItem(context.GetMessage( "__Cc3: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                                 }
                              }
                           }
                           pr_default.readNext(76);
                        }
                        pr_default.close(76);
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "AUDITORIA", "")) == 0 )
                  {
                     /* Using cursor P001179 */
                     pr_default.execute(77, new Object[] {AV54GrUsuarioId});
                     // For a Mexican user whose position is not JR, only the task user is listed,
                     // for either classification. No cell-mates are read.
                     while ( (pr_default.getStatus(77) != 101) )
                     {
                        A1799UsuarioId = P001179_A1799UsuarioId[0];
                        A1795UsuarioEmail = P001179_A1795UsuarioEmail[0];
                        n1795UsuarioEmail = P001179_n1795UsuarioEmail[0];
                        W1799UsuarioId = A1799UsuarioId;
                        GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                        A1799UsuarioId = W1799UsuarioId;
                        if (true) break;
                     }
                     pr_default.close(77);
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "ACTIVIDADF", "")) == 0 )
                  {
                     /* Using cursor P001180 */
                     pr_default.execute(78, new Object[] {AV54GrUsuarioId});
                     while ( (pr_default.getStatus(78) != 101) )
                     {
                        A1799UsuarioId = P001180_A1799UsuarioId[0];
                        A1795UsuarioEmail = P001180_A1795UsuarioEmail[0];
                        n1795UsuarioEmail = P001180_n1795UsuarioEmail[0];
                        W1799UsuarioId = A1799UsuarioId;
                        GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                        A1799UsuarioId = W1799UsuarioId;
                        if (true) break;
                     }
                     pr_default.close(78);
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
            {
               // For GERENTECOMPLEJO, a marker item is added first. Then, for each country row,
               // the region's GERENTEREGIONAL managers are listed as "__Cc: ", and finally the
               // task user as "Para: ". The administrator is not listed in this branch.
               GX_msglist.addItem(context.GetMessage( "Entra GC..", ""));
               /* Using cursor P001181 */
               pr_default.execute(79, new Object[] {AV53ComplejoRegionPais});
               while ( (pr_default.getStatus(79) != 101) )
               {
                  // The country cursor only supplies A876PaisId to the inner region cursor, which
                  // also filters by AV40ComplejoRegionZona and AV41ComplejoRegionRegion.
                  A876PaisId = P001181_A876PaisId[0];
                  /* Using cursor P001182 */
                  pr_default.execute(80, new Object[] {A876PaisId, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
                  while ( (pr_default.getStatus(80) != 101) )
                  {
                     A617Gerente = P001182_A617Gerente[0];
                     A2824GerenteRol = P001182_A2824GerenteRol[0];
                     A948RegionId = P001182_A948RegionId[0];
                     A901PaisZonaId = P001182_A901PaisZonaId[0];
                     A1795UsuarioEmail = P001182_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001182_n1795UsuarioEmail[0];
                     A1795UsuarioEmail = P001182_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001182_n1795UsuarioEmail[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                     }
                     pr_default.readNext(80);
                  }
                  pr_default.close(80);
                  pr_default.readNext(79);
               }
               pr_default.close(79);
               /* Using cursor P001183 */
               pr_default.execute(81, new Object[] {AV54GrUsuarioId});
               while ( (pr_default.getStatus(81) != 101) )
               {
                  A1799UsuarioId = P001183_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001183_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001183_n1795UsuarioEmail[0];
                  W1799UsuarioId = A1799UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(81);
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
            {
               // For COORDINADOROPERACIONES, each country row lists every zone manager of the
               // complex's zone and then the region's GERENTEREGIONAL managers. Afterwards the
               // administrator is listed as "Para: ". The task user is not listed here.
               GX_msglist.addItem(context.GetMessage( "Entra CO..", ""));
               /* Using cursor P001184 */
               pr_default.execute(82, new Object[] {AV53ComplejoRegionPais});
               while ( (pr_default.getStatus(82) != 101) )
               {
                  A876PaisId = P001184_A876PaisId[0];
                  /* Using cursor P001185 */
                  pr_default.execute(83, new Object[] {A876PaisId, AV40ComplejoRegionZona});
                  while ( (pr_default.getStatus(83) != 101) )
                  {
                     // Zone managers are listed without a role check in this loop, whereas the
                     // region cursor that follows keeps only GERENTEREGIONAL rows.
                     A621GerenteZona = P001185_A621GerenteZona[0];
                     A901PaisZonaId = P001185_A901PaisZonaId[0];
                     A900PaisZonaGerenteZonaEstatus = P001185_A900PaisZonaGerenteZonaEstatus[0];
                     n900PaisZonaGerenteZonaEstatus = P001185_n900PaisZonaGerenteZonaEstatus[0];
                     A1795UsuarioEmail = P001185_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001185_n1795UsuarioEmail[0];
                     A1795UsuarioEmail = P001185_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001185_n1795UsuarioEmail[0];
                     GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                     pr_default.readNext(83);
                  }
                  pr_default.close(83);
                  /* Using cursor P001186 */
                  pr_default.execute(84, new Object[] {A876PaisId, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
                  while ( (pr_default.getStatus(84) != 101) )
                  {
                     A617Gerente = P001186_A617Gerente[0];
                     A2824GerenteRol = P001186_A2824GerenteRol[0];
                     A948RegionId = P001186_A948RegionId[0];
                     A901PaisZonaId = P001186_A901PaisZonaId[0];
                     A1795UsuarioEmail = P001186_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001186_n1795UsuarioEmail[0];
                     A1795UsuarioEmail = P001186_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001186_n1795UsuarioEmail[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "__Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                     }
                     pr_default.readNext(84);
                  }
                  pr_default.close(84);
                  pr_default.readNext(82);
               }
               pr_default.close(82);
               /* Using cursor P001187 */
               pr_default.execute(85, new Object[] {AV56GcUsuarioId});
               while ( (pr_default.getStatus(85) != 101) )
               {
                  A1799UsuarioId = P001187_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001187_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001187_n1795UsuarioEmail[0];
                  W1799UsuarioId = A1799UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(85);
            }
            // In Canada and the USA, every active operations coordinator of the country is copied.
            // Here that happens only when the registrant's role AV63RegistroRolId is not
            // "COORDINADOROPERACIONES". The production branch does not make this check.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "CA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "USA", "")) == 0 ) )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "COORDINADOROPERACIONES", "")) != 0 )
               {
                  /* Using cursor P001188 */
                  pr_default.execute(86, new Object[] {AV53ComplejoRegionPais});
                  // Reads the users of the complex's country. A user is listed as "Cc: " only when
                  // the trimmed role is "COORDINADOROPERACIONES" and the trimmed status is
                  // "ACTIVO". Example: an active coordinator gives one line, and the same user
                  // with any other status gives none.
                  while ( (pr_default.getStatus(86) != 101) )
                  {
                     A1796UsuarioEstatus = P001188_A1796UsuarioEstatus[0];
                     n1796UsuarioEstatus = P001188_n1796UsuarioEstatus[0];
                     A1252RolId = P001188_A1252RolId[0];
                     n1252RolId = P001188_n1252RolId[0];
                     A1801UsuarioIdioma = P001188_A1801UsuarioIdioma[0];
                     n1801UsuarioIdioma = P001188_n1801UsuarioIdioma[0];
                     A1795UsuarioEmail = P001188_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001188_n1795UsuarioEmail[0];
                     A1799UsuarioId = P001188_A1799UsuarioId[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( A1796UsuarioEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                        }
                     }
                     pr_default.readNext(86);
                  }
                  pr_default.close(86);
               }
            }
            // Runs for USA only, whatever the role branch was. Four fixed CC lines are listed,
            // then every active user of the country whose role is "DIRECTORPAIS". For a USA
            // complex this block runs after the CA/USA coordinator block, so both sets appear.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "USA", "")) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "Cc: cc.one@company.example", ""));
               GX_msglist.addItem(context.GetMessage( "Cc: cc.two@company.example", ""));
               GX_msglist.addItem(context.GetMessage( "Cc: cc.three@company.example", ""));
               GX_msglist.addItem(context.GetMessage( "Cc: cc.four@company.example", ""));
               /* Using cursor P001189 */
               pr_default.execute(87, new Object[] {AV53ComplejoRegionPais});
               while ( (pr_default.getStatus(87) != 101) )
               {
                  A1796UsuarioEstatus = P001189_A1796UsuarioEstatus[0];
                  n1796UsuarioEstatus = P001189_n1796UsuarioEstatus[0];
                  A1252RolId = P001189_A1252RolId[0];
                  n1252RolId = P001189_n1252RolId[0];
                  A1801UsuarioIdioma = P001189_A1801UsuarioIdioma[0];
                  n1801UsuarioIdioma = P001189_n1801UsuarioIdioma[0];
                  A1795UsuarioEmail = P001189_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001189_n1795UsuarioEmail[0];
                  A1799UsuarioId = P001189_A1799UsuarioId[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "DIRECTORPAIS", "")) == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1796UsuarioEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                     }
                  }
                  pr_default.readNext(87);
               }
               pr_default.close(87);
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            // Production mode adds recipients to AV16MailMessage. Unlike test mode, the complex
            // administrator and the task user are added to To for every role before the role
            // branch. Later additions go to CC or To as each branch decides.
            GX_msglist.addItem(context.GetMessage( "PRO: ", ""));
            /* Using cursor P001190 */
            pr_default.execute(88, new Object[] {AV56GcUsuarioId});
            // Adds the complex administrator to To, using the trimmed email as both the name and
            // the address. Only the first matching row is used.
            while ( (pr_default.getStatus(88) != 101) )
            {
               A1799UsuarioId = P001190_A1799UsuarioId[0];
               A1795UsuarioEmail = P001190_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001190_n1795UsuarioEmail[0];
               W1799UsuarioId = A1799UsuarioId;
               AV16MailMessage.To.New(StringUtil.Trim( A1795UsuarioEmail), StringUtil.Trim( A1795UsuarioEmail));
               A1799UsuarioId = W1799UsuarioId;
               if (true) break;
            }
            pr_default.close(88);
            /* Using cursor P001191 */
            pr_default.execute(89, new Object[] {AV54GrUsuarioId});
            // Adds the task user to To with display name and email. AV88EnvioSoloUsuario is reset
            // to false inside the loop, so if the user lookup returns no row the flag keeps the
            // value it had before the call.
            while ( (pr_default.getStatus(89) != 101) )
            {
               A1799UsuarioId = P001191_A1799UsuarioId[0];
               A1795UsuarioEmail = P001191_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001191_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001191_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001191_n1816UsuarioNombreMostrar[0];
               W1799UsuarioId = A1799UsuarioId;
               AV88EnvioSoloUsuario = false;
               // When the user's trimmed email equals one fixed address, CC and To are emptied and
               // AV88EnvioSoloUsuario is set. This removes the administrator added just above and
               // anything already in those lists. The user is still added to To on the next line.
               // Later only the GERENTEZONA branch reads the flag; the other branches and the
               // admin recipients further down still add to the message.
               if ( StringUtil.StrCmp(StringUtil.Trim( A1795UsuarioEmail), context.GetMessage( "solo.user@company.example", "")) == 0 )
               {
                  AV16MailMessage.CC.Clear();
                  AV16MailMessage.To.Clear();
                  AV88EnvioSoloUsuario = true;
               }
               AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               A1799UsuarioId = W1799UsuarioId;
               if (true) break;
            }
            pr_default.close(89);
            // Follows the same routing as the test branch for these two roles. Each zone manager,
            // and for AUDITOROPERATIVO each matching regional manager, is added to CC with display
            // name and trimmed email.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "GERENTEREGIONAL", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "AUDITOROPERATIVO", "")) == 0 ) )
            {
               /* Using cursor P001192 */
               pr_default.execute(90, new Object[] {AV53ComplejoRegionPais});
               while ( (pr_default.getStatus(90) != 101) )
               {
                  A876PaisId = P001192_A876PaisId[0];
                  /* Using cursor P001193 */
                  pr_default.execute(91, new Object[] {A876PaisId, AV40ComplejoRegionZona});
                  while ( (pr_default.getStatus(91) != 101) )
                  {
                     A901PaisZonaId = P001193_A901PaisZonaId[0];
                     /* Using cursor P001194 */
                     pr_default.execute(92, new Object[] {A876PaisId, A901PaisZonaId});
                     while ( (pr_default.getStatus(92) != 101) )
                     {
                        // Every zone-manager row returned adds one CC entry, named by its display
                        // name.
                        A621GerenteZona = P001194_A621GerenteZona[0];
                        A900PaisZonaGerenteZonaEstatus = P001194_A900PaisZonaGerenteZonaEstatus[0];
                        n900PaisZonaGerenteZonaEstatus = P001194_n900PaisZonaGerenteZonaEstatus[0];
                        A1795UsuarioEmail = P001194_A1795UsuarioEmail[0];
                        n1795UsuarioEmail = P001194_n1795UsuarioEmail[0];
                        A1816UsuarioNombreMostrar = P001194_A1816UsuarioNombreMostrar[0];
                        n1816UsuarioNombreMostrar = P001194_n1816UsuarioNombreMostrar[0];
                        A1795UsuarioEmail = P001194_A1795UsuarioEmail[0];
                        n1795UsuarioEmail = P001194_n1795UsuarioEmail[0];
                        A1816UsuarioNombreMostrar = P001194_A1816UsuarioNombreMostrar[0];
                        n1816UsuarioNombreMostrar = P001194_n1816UsuarioNombreMostrar[0];
                        AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                        pr_default.readNext(92);
                     }
                     pr_default.close(92);
                     // As in test mode, the regional-manager lookup runs once per matching zone.
                     // Nothing here removes entries that appear under more than one zone.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "AUDITOROPERATIVO", "")) == 0 )
                     {
                        /* Using cursor P001195 */
                        pr_default.execute(93, new Object[] {A876PaisId, A901PaisZonaId, AV41ComplejoRegionRegion});
                        while ( (pr_default.getStatus(93) != 101) )
                        {
                           A617Gerente = P001195_A617Gerente[0];
                           A2824GerenteRol = P001195_A2824GerenteRol[0];
                           A948RegionId = P001195_A948RegionId[0];
                           A1795UsuarioEmail = P001195_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001195_n1795UsuarioEmail[0];
                           A1816UsuarioNombreMostrar = P001195_A1816UsuarioNombreMostrar[0];
                           n1816UsuarioNombreMostrar = P001195_n1816UsuarioNombreMostrar[0];
                           A1795UsuarioEmail = P001195_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001195_n1795UsuarioEmail[0];
                           A1816UsuarioNombreMostrar = P001195_A1816UsuarioNombreMostrar[0];
                           n1816UsuarioNombreMostrar = P001195_n1816UsuarioNombreMostrar[0];
                           if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                           {
                              AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                           }
                           pr_default.readNext(93);
                        }
                        pr_default.close(93);
                     }
                     pr_default.readNext(91);
                  }
                  pr_default.close(91);
                  pr_default.readNext(90);
               }
               pr_default.close(90);
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "GERENTEZONA", "")) == 0 )
            {
               // GERENTEZONA adds the region's managers only when AV88EnvioSoloUsuario is false.
               // When the flag was set above, CC stays empty in this branch.
               if ( ! AV88EnvioSoloUsuario )
               {
                  /* Using cursor P001196 */
                  pr_default.execute(94, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
                  // Reads the managers for the complex's country, zone and region. Each
                  // GERENTEREGIONAL row becomes one CC recipient.
                  while ( (pr_default.getStatus(94) != 101) )
                  {
                     A617Gerente = P001196_A617Gerente[0];
                     A2824GerenteRol = P001196_A2824GerenteRol[0];
                     A948RegionId = P001196_A948RegionId[0];
                     A901PaisZonaId = P001196_A901PaisZonaId[0];
                     A876PaisId = P001196_A876PaisId[0];
                     A902PaisZonaRegionesGerenteEstatus = P001196_A902PaisZonaRegionesGerenteEstatus[0];
                     n902PaisZonaRegionesGerenteEstatus = P001196_n902PaisZonaRegionesGerenteEstatus[0];
                     A1795UsuarioEmail = P001196_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001196_n1795UsuarioEmail[0];
                     A1795UsuarioEmail = P001196_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P001196_n1795UsuarioEmail[0];
                     if ( StringUtil.StrCmp(A2824GerenteRol, context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                     {
                        // The recipient's name is set to its address here, not to a display name.
                        // Each match is added as a new recipient.
                        AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
                        AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
                        AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
                        AV16MailMessage.CC.Add(AV20EmpleadoMailRecipient);
                     }
                     pr_default.readNext(94);
                  }
                  pr_default.close(94);
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
            {
               /* Using cursor P001197 */
               pr_default.execute(95, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
               // For ENTRENADORREGIONAL, the regional managers go to CC. Mexico then adds rules as
               // in test mode but with the lists swapped: the JR task user goes to CC and the
               // qualifying senior cell-mates go to To.
               while ( (pr_default.getStatus(95) != 101) )
               {
                  A617Gerente = P001197_A617Gerente[0];
                  A2824GerenteRol = P001197_A2824GerenteRol[0];
                  A948RegionId = P001197_A948RegionId[0];
                  A901PaisZonaId = P001197_A901PaisZonaId[0];
                  A876PaisId = P001197_A876PaisId[0];
                  A902PaisZonaRegionesGerenteEstatus = P001197_A902PaisZonaRegionesGerenteEstatus[0];
                  n902PaisZonaRegionesGerenteEstatus = P001197_n902PaisZonaRegionesGerenteEstatus[0];
                  A1795UsuarioEmail = P001197_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001197_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P001197_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P001197_n1816UsuarioNombreMostrar[0];
                  A1795UsuarioEmail = P001197_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001197_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P001197_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P001197_n1816UsuarioNombreMostrar[0];
                  if ( StringUtil.StrCmp(A2824GerenteRol, context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                  {
                     AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                  }
                  pr_default.readNext(95);
               }
               pr_default.close(95);
               // In Mexico, for a JR task user with classification AUDITORIA or ACTIVIDADF, the
               // user is added to CC. Each cell-mate that passes the SR, ENTRENADORREGIONAL and MX
               // tests is added to To.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "MX", "")) == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV77Cargo), context.GetMessage( "JR", "")) == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "AUDITORIA", "")) == 0 )
                     {
                        /* Using cursor P001198 */
                        pr_default.execute(96, new Object[] {AV54GrUsuarioId});
                        while ( (pr_default.getStatus(96) != 101) )
                        {
                           A1799UsuarioId = P001198_A1799UsuarioId[0];
                           A1795UsuarioEmail = P001198_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001198_n1795UsuarioEmail[0];
                           A1816UsuarioNombreMostrar = P001198_A1816UsuarioNombreMostrar[0];
                           n1816UsuarioNombreMostrar = P001198_n1816UsuarioNombreMostrar[0];
                           W1799UsuarioId = A1799UsuarioId;
                           AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                           A1799UsuarioId = W1799UsuarioId;
                           if (true) break;
                        }
                        pr_default.close(96);
                        /* Using cursor P001199 */
                        pr_default.execute(97, new Object[] {AV78UsuarioCelula});
                        // The cell-mate filter uses the same three trimmed tests as in test mode.
                        // Every passing row is added to To with its display name, so several
                        // senior trainers in one cell all become direct recipients.
                        while ( (pr_default.getStatus(97) != 101) )
                        {
                           A2985UsuarioCelula = P001199_A2985UsuarioCelula[0];
                           n2985UsuarioCelula = P001199_n2985UsuarioCelula[0];
                           A1801UsuarioIdioma = P001199_A1801UsuarioIdioma[0];
                           n1801UsuarioIdioma = P001199_n1801UsuarioIdioma[0];
                           A1252RolId = P001199_A1252RolId[0];
                           n1252RolId = P001199_n1252RolId[0];
                           A208Cargo = P001199_A208Cargo[0];
                           A1795UsuarioEmail = P001199_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001199_n1795UsuarioEmail[0];
                           A1816UsuarioNombreMostrar = P001199_A1816UsuarioNombreMostrar[0];
                           n1816UsuarioNombreMostrar = P001199_n1816UsuarioNombreMostrar[0];
                           A1799UsuarioId = P001199_A1799UsuarioId[0];
                           if ( StringUtil.StrCmp(StringUtil.Trim( A208Cargo), context.GetMessage( "SR", "")) == 0 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "MX", "")) == 0 )
                                 {
                                    AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                                 }
                              }
                           }
                           pr_default.readNext(97);
                        }
                        pr_default.close(97);
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "ACTIVIDADF", "")) == 0 )
                     {
                        /* Using cursor P0011100 */
                        pr_default.execute(98, new Object[] {AV54GrUsuarioId});
                        // ACTIVIDADF repeats the AUDITORIA steps: the user goes to CC and the
                        // qualifying cell-mates go to To.
                        while ( (pr_default.getStatus(98) != 101) )
                        {
                           A1799UsuarioId = P0011100_A1799UsuarioId[0];
                           A1795UsuarioEmail = P0011100_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P0011100_n1795UsuarioEmail[0];
                           A1816UsuarioNombreMostrar = P0011100_A1816UsuarioNombreMostrar[0];
                           n1816UsuarioNombreMostrar = P0011100_n1816UsuarioNombreMostrar[0];
                           W1799UsuarioId = A1799UsuarioId;
                           AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                           A1799UsuarioId = W1799UsuarioId;
                           if (true) break;
                        }
                        pr_default.close(98);
                        /* Using cursor P0011101 */
                        pr_default.execute(99, new Object[] {AV78UsuarioCelula});
                        while ( (pr_default.getStatus(99) != 101) )
                        {
                           A2985UsuarioCelula = P0011101_A2985UsuarioCelula[0];
                           n2985UsuarioCelula = P0011101_n2985UsuarioCelula[0];
                           A1801UsuarioIdioma = P0011101_A1801UsuarioIdioma[0];
                           n1801UsuarioIdioma = P0011101_n1801UsuarioIdioma[0];
                           A1252RolId = P0011101_A1252RolId[0];
                           n1252RolId = P0011101_n1252RolId[0];
                           A208Cargo = P0011101_A208Cargo[0];
                           A1795UsuarioEmail = P0011101_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P0011101_n1795UsuarioEmail[0];
                           A1816UsuarioNombreMostrar = P0011101_A1816UsuarioNombreMostrar[0];
                           n1816UsuarioNombreMostrar = P0011101_n1816UsuarioNombreMostrar[0];
                           A1799UsuarioId = P0011101_A1799UsuarioId[0];
                           if ( StringUtil.StrCmp(StringUtil.Trim( A208Cargo), context.GetMessage( "SR", "")) == 0 )
                           {
                              if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "MX", "")) == 0 )
                                 {
                                    AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                                 }
                              }
                           }
                           pr_default.readNext(99);
                        }
                        pr_default.close(99);
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "AUDITORIA", "")) == 0 )
                  {
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "ACTIVIDADF", "")) == 0 )
                  {
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "SRM", "")) == 0 )
            {
               /* Using cursor P0011102 */
               pr_default.execute(100, new Object[] {AV56GcUsuarioId});
               // For SRM, the administrator is added to To, the task user to CC and the region's
               // GERENTEREGIONAL managers to CC. Because the administrator and the user were
               // already added to To above, this adds the administrator to To a second time and
               // the user to CC as well as To.
               while ( (pr_default.getStatus(100) != 101) )
               {
                  A1799UsuarioId = P0011102_A1799UsuarioId[0];
                  A1795UsuarioEmail = P0011102_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011102_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P0011102_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P0011102_n1816UsuarioNombreMostrar[0];
                  W1799UsuarioId = A1799UsuarioId;
                  AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(100);
               /* Using cursor P0011103 */
               pr_default.execute(101, new Object[] {AV54GrUsuarioId});
               while ( (pr_default.getStatus(101) != 101) )
               {
                  A1799UsuarioId = P0011103_A1799UsuarioId[0];
                  A1795UsuarioEmail = P0011103_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011103_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P0011103_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P0011103_n1816UsuarioNombreMostrar[0];
                  W1799UsuarioId = A1799UsuarioId;
                  AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                  A1799UsuarioId = W1799UsuarioId;
                  if (true) break;
               }
               pr_default.close(101);
               /* Using cursor P0011104 */
               pr_default.execute(102, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
               while ( (pr_default.getStatus(102) != 101) )
               {
                  A617Gerente = P0011104_A617Gerente[0];
                  A2824GerenteRol = P0011104_A2824GerenteRol[0];
                  A948RegionId = P0011104_A948RegionId[0];
                  A901PaisZonaId = P0011104_A901PaisZonaId[0];
                  A876PaisId = P0011104_A876PaisId[0];
                  A902PaisZonaRegionesGerenteEstatus = P0011104_A902PaisZonaRegionesGerenteEstatus[0];
                  n902PaisZonaRegionesGerenteEstatus = P0011104_n902PaisZonaRegionesGerenteEstatus[0];
                  A1795UsuarioEmail = P0011104_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011104_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P0011104_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P0011104_n1816UsuarioNombreMostrar[0];
                  A1795UsuarioEmail = P0011104_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011104_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P0011104_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P0011104_n1816UsuarioNombreMostrar[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                  {
                     AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                  }
                  pr_default.readNext(102);
               }
               pr_default.close(102);
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
            {
               /* Using cursor P0011105 */
               pr_default.execute(103, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
               // GERENTECOMPLEJO in production only adds the region's GERENTEREGIONAL managers to
               // CC. The administrator and the user are already in To from above.
               while ( (pr_default.getStatus(103) != 101) )
               {
                  A617Gerente = P0011105_A617Gerente[0];
                  A2824GerenteRol = P0011105_A2824GerenteRol[0];
                  A948RegionId = P0011105_A948RegionId[0];
                  A901PaisZonaId = P0011105_A901PaisZonaId[0];
                  A876PaisId = P0011105_A876PaisId[0];
                  A1795UsuarioEmail = P0011105_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011105_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P0011105_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P0011105_n1816UsuarioNombreMostrar[0];
                  A1795UsuarioEmail = P0011105_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011105_n1795UsuarioEmail[0];
                  A1816UsuarioNombreMostrar = P0011105_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P0011105_n1816UsuarioNombreMostrar[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                  {
                     AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                  }
                  pr_default.readNext(103);
               }
               pr_default.close(103);
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV63RegistroRolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
            {
               // COORDINADOROPERACIONES adds a marker item to GX_msglist even in production. Then,
               // for each country row, it adds every zone manager and the region's GERENTEREGIONAL
               // managers to CC.
               GX_msglist.addItem(context.GetMessage( "Entra CO..", ""));
               /* Using cursor P0011106 */
               pr_default.execute(104, new Object[] {AV53ComplejoRegionPais});
               while ( (pr_default.getStatus(104) != 101) )
               {
                  A876PaisId = P0011106_A876PaisId[0];
                  /* Using cursor P0011107 */
                  pr_default.execute(105, new Object[] {A876PaisId, AV40ComplejoRegionZona});
                  while ( (pr_default.getStatus(105) != 101) )
                  {
                     A621GerenteZona = P0011107_A621GerenteZona[0];
                     A901PaisZonaId = P0011107_A901PaisZonaId[0];
                     A900PaisZonaGerenteZonaEstatus = P0011107_A900PaisZonaGerenteZonaEstatus[0];
                     n900PaisZonaGerenteZonaEstatus = P0011107_n900PaisZonaGerenteZonaEstatus[0];
                     A1795UsuarioEmail = P0011107_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011107_n1795UsuarioEmail[0];
                     A1816UsuarioNombreMostrar = P0011107_A1816UsuarioNombreMostrar[0];
                     n1816UsuarioNombreMostrar = P0011107_n1816UsuarioNombreMostrar[0];
                     A1795UsuarioEmail = P0011107_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011107_n1795UsuarioEmail[0];
                     A1816UsuarioNombreMostrar = P0011107_A1816UsuarioNombreMostrar[0];
                     n1816UsuarioNombreMostrar = P0011107_n1816UsuarioNombreMostrar[0];
                     AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                     pr_default.readNext(105);
                  }
                  pr_default.close(105);
                  /* Using cursor P0011108 */
                  pr_default.execute(106, new Object[] {A876PaisId, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
                  while ( (pr_default.getStatus(106) != 101) )
                  {
                     A617Gerente = P0011108_A617Gerente[0];
                     A2824GerenteRol = P0011108_A2824GerenteRol[0];
                     A948RegionId = P0011108_A948RegionId[0];
                     A901PaisZonaId = P0011108_A901PaisZonaId[0];
                     A1795UsuarioEmail = P0011108_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011108_n1795UsuarioEmail[0];
                     A1816UsuarioNombreMostrar = P0011108_A1816UsuarioNombreMostrar[0];
                     n1816UsuarioNombreMostrar = P0011108_n1816UsuarioNombreMostrar[0];
                     A1795UsuarioEmail = P0011108_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011108_n1795UsuarioEmail[0];
                     A1816UsuarioNombreMostrar = P0011108_A1816UsuarioNombreMostrar[0];
                     n1816UsuarioNombreMostrar = P0011108_n1816UsuarioNombreMostrar[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                     {
                        AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
                     }
                     pr_default.readNext(106);
                  }
                  pr_default.close(106);
                  pr_default.readNext(104);
               }
               pr_default.close(104);
            }
            // In production, active operations coordinators of Canada or the USA are always CC'd.
            // Test mode skips them when AV63RegistroRolId is "COORDINADOROPERACIONES".
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "CA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "USA", "")) == 0 ) )
            {
               /* Using cursor P0011109 */
               pr_default.execute(107, new Object[] {AV53ComplejoRegionPais});
               while ( (pr_default.getStatus(107) != 101) )
               {
                  // Only users whose trimmed role is "COORDINADOROPERACIONES" and trimmed status
                  // is "ACTIVO" are added. Every other user of the country is skipped.
                  A1796UsuarioEstatus = P0011109_A1796UsuarioEstatus[0];
                  n1796UsuarioEstatus = P0011109_n1796UsuarioEstatus[0];
                  A1252RolId = P0011109_A1252RolId[0];
                  n1252RolId = P0011109_n1252RolId[0];
                  A1801UsuarioIdioma = P0011109_A1801UsuarioIdioma[0];
                  n1801UsuarioIdioma = P0011109_n1801UsuarioIdioma[0];
                  A1816UsuarioNombreMostrar = P0011109_A1816UsuarioNombreMostrar[0];
                  n1816UsuarioNombreMostrar = P0011109_n1816UsuarioNombreMostrar[0];
                  A1795UsuarioEmail = P0011109_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011109_n1795UsuarioEmail[0];
                  A1799UsuarioId = P0011109_A1799UsuarioId[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1796UsuarioEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
                     {
                        // A new recipient is filled with the display name and address and added,
                        // as in the "GERENTEZONA" branch.
                        AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
                        AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
                        AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
                        AV16MailMessage.CC.Add(AV20EmpleadoMailRecipient);
                     }
                  }
                  pr_default.readNext(107);
               }
               pr_default.close(107);
            }
            // For a USA complex, four fixed addresses are added to CC with each address used as
            // its own name. Then every active "DIRECTORPAIS" user of the country is added, again
            // with the email used as the name.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV53ComplejoRegionPais), context.GetMessage( "USA", "")) == 0 )
            {
               AV16MailMessage.CC.New(context.GetMessage( "cc.one@company.example", ""), context.GetMessage( "cc.one@company.example", ""));
               AV16MailMessage.CC.New(context.GetMessage( "cc.two@company.example", ""), context.GetMessage( "cc.two@company.example", ""));
               AV16MailMessage.CC.New(context.GetMessage( "cc.three@company.example", ""), context.GetMessage( "cc.three@company.example", ""));
               AV16MailMessage.CC.New(context.GetMessage( "cc.four@company.example", ""), context.GetMessage( "cc.four@company.example", ""));
               /* Using cursor P0011110 */
               pr_default.execute(108, new Object[] {AV53ComplejoRegionPais});
               while ( (pr_default.getStatus(108) != 101) )
               {
                  A1796UsuarioEstatus = P0011110_A1796UsuarioEstatus[0];
                  n1796UsuarioEstatus = P0011110_n1796UsuarioEstatus[0];
                  A1252RolId = P0011110_A1252RolId[0];
                  n1252RolId = P0011110_n1252RolId[0];
                  A1801UsuarioIdioma = P0011110_A1801UsuarioIdioma[0];
                  n1801UsuarioIdioma = P0011110_n1801UsuarioIdioma[0];
                  A1795UsuarioEmail = P0011110_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011110_n1795UsuarioEmail[0];
                  A1799UsuarioId = P0011110_A1799UsuarioId[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "DIRECTORPAIS", "")) == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1796UsuarioEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
                     {
                        AV16MailMessage.CC.New(StringUtil.Trim( A1795UsuarioEmail), StringUtil.Trim( A1795UsuarioEmail));
                     }
                  }
                  pr_default.readNext(108);
               }
               pr_default.close(108);
            }
         }
         /* Using cursor P0011111 */
         pr_default.execute(109, new Object[] {AV21CorreoAdmId});
         // Runs in both modes. It adds the configured admin recipients for AV21CorreoAdmId to BCC,
         // To or CC according to the trimmed type text; a type that matches none of the three adds
         // nothing. In test mode these are the only recipients this routine adds to the message.
         while ( (pr_default.getStatus(109) != 101) )
         {
            A383CorreoAdmId = P0011111_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P0011111_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P0011111_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P0011111_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P0011111_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P0011111_n379CorreoAdmCorreoNombre[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
            {
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
            {
               AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            pr_default.readNext(109);
         }
         pr_default.close(109);
         AV30MailTodosComentarios = "";
         // The subject follows the task's country AV61PaisId, not the complex country used for
         // routing, and the country tests come first. Example: "BRA" with classification
         // "ACTIVIDADF" gives "Nova Auditoria", "MX" with "ACTIVIDADF" gives "Actividad
         // registrada", and "MX" with any other classification gives "Auditoría registrada".
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
         {
            AV16MailMessage.Subject = context.GetMessage( "New Audit ", "");
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
         {
            AV16MailMessage.Subject = context.GetMessage( "Nova Auditoria", "");
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV76TareaClasificacionId), context.GetMessage( "ACTIVIDADF", "")) == 0 )
         {
            AV16MailMessage.Subject = context.GetMessage( "Actividad registrada", "");
         }
         else
         {
            AV16MailMessage.Subject = context.GetMessage( "Auditoría registrada", "");
         }
         // The body comes from rendering another handler. correoavisos is created by name with a
         // new context that shares this one's handle, data stores and HTTP context. It is given
         // the task id, alias, keys and process type, and is run through AV26WebWrapper against
         // the trimmed configured base URL.
         AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
         WebObj = (GeneXus.Http.GXHttpHandler)(ClassLoader.GetInstance("correoavisos","GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} ));
         WebObj.setparameters(AV28IdNumeric, AV46UsuarioAlias, AV45Claves, AV17ProcesoTipo);
         AV26WebWrapper.Source = WebObj;
         // The rendered HTML becomes the mail body after every occurrence of the first style text
         // is replaced by the second. This turns zero opacity into full opacity in the mailed
         // copy.
         AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
         // The host is trimmed twice, which gives the same result as one trim. The sender's
         // display name and address come from the configuration fields, also trimmed.
         AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
         AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
         AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         // S121 is called only after recipients, subject, body and SMTP session have all been set.
         // The check of returnInSub then returns from this routine.
         S121 ();
         if (returnInSub) return;
      }

   }
}
