/*
   Cursor class of the procedure acorreosops: one CursorDef per cursor (its SQL and parameters)
   and getResults, which copies each row into the procedure's buffers.
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor table for acorreosops. Every cursor is addressed by one number, and that number ties
   /// three things together: the cursor object at that position in getCursors, the CursorDef at
   /// that index in def, and the case with that value in getResults. Inserting or removing a
   /// definition anywhere but at the end shifts every later number and breaks all three, plus any
   /// caller that passes those numbers.
   /// </summary>
   public class acorreosops__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on every call, but all of them wrap the shared static
      /// definitions. The SQL text and parameter lists are common to every instance; the cursor
      /// objects are not.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is filled. On the first call def is still null, and
         // indexing it would throw.
         cursorDefinitions();
         // Position k wraps def[k]. Only positions 11, 12, 255, 256, 267 and 271 are UpdateCursor,
         // matching the six UPDATE statements in def; every other position is a ForEachCursor over
         // a SELECT. The list runs from 0 to 304 and must stay the same length as def. A position
         // past the end of def throws IndexOutOfRangeException.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new ForEachCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new ForEachCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
          ,new ForEachCursor(def[89])
          ,new ForEachCursor(def[90])
          ,new ForEachCursor(def[91])
          ,new ForEachCursor(def[92])
          ,new ForEachCursor(def[93])
          ,new ForEachCursor(def[94])
          ,new ForEachCursor(def[95])
          ,new ForEachCursor(def[96])
          ,new ForEachCursor(def[97])
          ,new ForEachCursor(def[98])
          ,new ForEachCursor(def[99])
          ,new ForEachCursor(def[100])
          ,new ForEachCursor(def[101])
          ,new ForEachCursor(def[102])
          ,new ForEachCursor(def[103])
          ,new ForEachCursor(def[104])
          ,new ForEachCursor(def[105])
          ,new ForEachCursor(def[106])
          ,new ForEachCursor(def[107])
          ,new ForEachCursor(def[108])
          ,new ForEachCursor(def[109])
          ,new ForEachCursor(def[110])
          ,new ForEachCursor(def[111])
          ,new ForEachCursor(def[112])
          ,new ForEachCursor(def[113])
          ,new ForEachCursor(def[114])
          ,new ForEachCursor(def[115])
          ,new ForEachCursor(def[116])
          ,new ForEachCursor(def[117])
          ,new ForEachCursor(def[118])
          ,new ForEachCursor(def[119])
          ,new ForEachCursor(def[120])
          ,new ForEachCursor(def[121])
          ,new ForEachCursor(def[122])
          ,new ForEachCursor(def[123])
          ,new ForEachCursor(def[124])
          ,new ForEachCursor(def[125])
          ,new ForEachCursor(def[126])
          ,new ForEachCursor(def[127])
          ,new ForEachCursor(def[128])
          ,new ForEachCursor(def[129])
          ,new ForEachCursor(def[130])
          ,new ForEachCursor(def[131])
          ,new ForEachCursor(def[132])
          ,new ForEachCursor(def[133])
          ,new ForEachCursor(def[134])
          ,new ForEachCursor(def[135])
          ,new ForEachCursor(def[136])
          ,new ForEachCursor(def[137])
          ,new ForEachCursor(def[138])
          ,new ForEachCursor(def[139])
          ,new ForEachCursor(def[140])
          ,new ForEachCursor(def[141])
          ,new ForEachCursor(def[142])
          ,new ForEachCursor(def[143])
          ,new ForEachCursor(def[144])
          ,new ForEachCursor(def[145])
          ,new ForEachCursor(def[146])
          ,new ForEachCursor(def[147])
          ,new ForEachCursor(def[148])
          ,new ForEachCursor(def[149])
          ,new ForEachCursor(def[150])
          ,new ForEachCursor(def[151])
          ,new ForEachCursor(def[152])
          ,new ForEachCursor(def[153])
          ,new ForEachCursor(def[154])
          ,new ForEachCursor(def[155])
          ,new ForEachCursor(def[156])
          ,new ForEachCursor(def[157])
          ,new ForEachCursor(def[158])
          ,new ForEachCursor(def[159])
          ,new ForEachCursor(def[160])
          ,new ForEachCursor(def[161])
          ,new ForEachCursor(def[162])
          ,new ForEachCursor(def[163])
          ,new ForEachCursor(def[164])
          ,new ForEachCursor(def[165])
          ,new ForEachCursor(def[166])
          ,new ForEachCursor(def[167])
          ,new ForEachCursor(def[168])
          ,new ForEachCursor(def[169])
          ,new ForEachCursor(def[170])
          ,new ForEachCursor(def[171])
          ,new ForEachCursor(def[172])
          ,new ForEachCursor(def[173])
          ,new ForEachCursor(def[174])
          ,new ForEachCursor(def[175])
          ,new ForEachCursor(def[176])
          ,new ForEachCursor(def[177])
          ,new ForEachCursor(def[178])
          ,new ForEachCursor(def[179])
          ,new ForEachCursor(def[180])
          ,new ForEachCursor(def[181])
          ,new ForEachCursor(def[182])
          ,new ForEachCursor(def[183])
          ,new ForEachCursor(def[184])
          ,new ForEachCursor(def[185])
          ,new ForEachCursor(def[186])
          ,new ForEachCursor(def[187])
          ,new ForEachCursor(def[188])
          ,new ForEachCursor(def[189])
          ,new ForEachCursor(def[190])
          ,new ForEachCursor(def[191])
          ,new ForEachCursor(def[192])
          ,new ForEachCursor(def[193])
          ,new ForEachCursor(def[194])
          ,new ForEachCursor(def[195])
          ,new ForEachCursor(def[196])
          ,new ForEachCursor(def[197])
          ,new ForEachCursor(def[198])
          ,new ForEachCursor(def[199])
          ,new ForEachCursor(def[200])
          ,new ForEachCursor(def[201])
          ,new ForEachCursor(def[202])
          ,new ForEachCursor(def[203])
          ,new ForEachCursor(def[204])
          ,new ForEachCursor(def[205])
          ,new ForEachCursor(def[206])
          ,new ForEachCursor(def[207])
          ,new ForEachCursor(def[208])
          ,new ForEachCursor(def[209])
          ,new ForEachCursor(def[210])
          ,new ForEachCursor(def[211])
          ,new ForEachCursor(def[212])
          ,new ForEachCursor(def[213])
          ,new ForEachCursor(def[214])
          ,new ForEachCursor(def[215])
          ,new ForEachCursor(def[216])
          ,new ForEachCursor(def[217])
          ,new ForEachCursor(def[218])
          ,new ForEachCursor(def[219])
          ,new ForEachCursor(def[220])
          ,new ForEachCursor(def[221])
          ,new ForEachCursor(def[222])
          ,new ForEachCursor(def[223])
          ,new ForEachCursor(def[224])
          ,new ForEachCursor(def[225])
          ,new ForEachCursor(def[226])
          ,new ForEachCursor(def[227])
          ,new ForEachCursor(def[228])
          ,new ForEachCursor(def[229])
          ,new ForEachCursor(def[230])
          ,new ForEachCursor(def[231])
          ,new ForEachCursor(def[232])
          ,new ForEachCursor(def[233])
          ,new ForEachCursor(def[234])
          ,new ForEachCursor(def[235])
          ,new ForEachCursor(def[236])
          ,new ForEachCursor(def[237])
          ,new ForEachCursor(def[238])
          ,new ForEachCursor(def[239])
          ,new ForEachCursor(def[240])
          ,new ForEachCursor(def[241])
          ,new ForEachCursor(def[242])
          ,new ForEachCursor(def[243])
          ,new ForEachCursor(def[244])
          ,new ForEachCursor(def[245])
          ,new ForEachCursor(def[246])
          ,new ForEachCursor(def[247])
          ,new ForEachCursor(def[248])
          ,new ForEachCursor(def[249])
          ,new ForEachCursor(def[250])
          ,new ForEachCursor(def[251])
          ,new ForEachCursor(def[252])
          ,new ForEachCursor(def[253])
          ,new ForEachCursor(def[254])
          ,new UpdateCursor(def[255])
          ,new UpdateCursor(def[256])
          ,new ForEachCursor(def[257])
          ,new ForEachCursor(def[258])
          ,new ForEachCursor(def[259])
          ,new ForEachCursor(def[260])
          ,new ForEachCursor(def[261])
          ,new ForEachCursor(def[262])
          ,new ForEachCursor(def[263])
          ,new ForEachCursor(def[264])
          ,new ForEachCursor(def[265])
          ,new ForEachCursor(def[266])
          ,new UpdateCursor(def[267])
          ,new ForEachCursor(def[268])
          ,new ForEachCursor(def[269])
          ,new ForEachCursor(def[270])
          ,new UpdateCursor(def[271])
          ,new ForEachCursor(def[272])
          ,new ForEachCursor(def[273])
          ,new ForEachCursor(def[274])
          ,new ForEachCursor(def[275])
          ,new ForEachCursor(def[276])
          ,new ForEachCursor(def[277])
          ,new ForEachCursor(def[278])
          ,new ForEachCursor(def[279])
          ,new ForEachCursor(def[280])
          ,new ForEachCursor(def[281])
          ,new ForEachCursor(def[282])
          ,new ForEachCursor(def[283])
          ,new ForEachCursor(def[284])
          ,new ForEachCursor(def[285])
          ,new ForEachCursor(def[286])
          ,new ForEachCursor(def[287])
          ,new ForEachCursor(def[288])
          ,new ForEachCursor(def[289])
          ,new ForEachCursor(def[290])
          ,new ForEachCursor(def[291])
          ,new ForEachCursor(def[292])
          ,new ForEachCursor(def[293])
          ,new ForEachCursor(def[294])
          ,new ForEachCursor(def[295])
          ,new ForEachCursor(def[296])
          ,new ForEachCursor(def[297])
          ,new ForEachCursor(def[298])
          ,new ForEachCursor(def[299])
          ,new ForEachCursor(def[300])
          ,new ForEachCursor(def[301])
          ,new ForEachCursor(def[302])
          ,new ForEachCursor(def[303])
          ,new ForEachCursor(def[304])
       };
    }

    /// <summary>
    /// Static, so the whole table is built once and shared by every instance of this class.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and SQL for every cursor. A definition's name encodes its index
    /// as "P0011" followed by the index plus 2. So P00112 is def[0], P001157 is def[55] and
    /// P0011306 is def[304]. The parameter array carries the same suffix, so prmP001157 belongs to
    /// def[55].
    /// </summary>
    private void cursorDefinitions( )
    {
       // Every call after the first skips the build and reuses the table made the first time.
       if ( def == null )
       {
          // Empty. P00112 has no WHERE clause and walks every Configuracion row in ConfiguracionId
          // order.
          Object[] prmP00112;
          prmP00112 = new Object[] {

          };
          // AV28IdNumeric is bound as Decimal(10,0), which holds up to 9,999,999,999. That is
          // beyond Int32's 2,147,483,647, so ids of this kind are read back with getLong. The same
          // parameter name is matched against UsuarioId here, and in other cursors against
          // IncidenteComplejoId, TareasNexusId, TareaId, VisitaId, EntrenadorAutorizarId, Gerente
          // and Administrador. What it identifies depends on which cursor is opened.
          Object[] prmP00113;
          prmP00113 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP00114;
          prmP00114 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP00115;
          prmP00115 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP00116;
          prmP00116 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP00117;
          prmP00117 = new Object[] {
          new ParDef("@AV42IncidenciaId",GXType.Decimal,10,0) ,
          new ParDef("@AV43IncidenciaTipoId",GXType.VarChar,40,0)
          };
          Object[] prmP00118;
          prmP00118 = new Object[] {
          new ParDef("@AV38CorreoComplejoId",GXType.VarChar,40,0)
          };
          Object[] prmP00119;
          prmP00119 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP001110;
          prmP001110 = new Object[] {
          new ParDef("@ListaCorreoId",GXType.Decimal,10,0)
          };
          Object[] prmP001111;
          prmP001111 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP001112;
          prmP001112 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          // Parameters of the UPDATE P001113. TuRecordatorioEnviado (Char 2) and
          // TuRecordatorioDetalle (VarChar 400) are Nullable, so the update can write NULL into
          // either. The last three parameters are the full key of TareasNexusUsuarioRecordatorio
          // and select a single row. A key that matches no row makes the UPDATE affect zero rows.
          Object[] prmP001113;
          prmP001113 = new Object[] {
          new ParDef("@TuRecordatorioEnviado",GXType.Char,2,0){Nullable=true} ,
          new ParDef("@TuRecordatorioDetalle",GXType.VarChar,400,0){Nullable=true} ,
          new ParDef("@TareasNexusId",GXType.Decimal,10,0) ,
          new ParDef("@UsuarioId",GXType.Decimal,10,0) ,
          new ParDef("@TuRecordatorioId",GXType.Decimal,10,0)
          };
          // P001114 carries the same statement and parameters as P001113 under its own index.
          // Callers address cursors by number, so the two cannot be merged without renumbering
          // every later cursor.
          Object[] prmP001114;
          prmP001114 = new Object[] {
          new ParDef("@TuRecordatorioEnviado",GXType.Char,2,0){Nullable=true} ,
          new ParDef("@TuRecordatorioDetalle",GXType.VarChar,400,0){Nullable=true} ,
          new ParDef("@TareasNexusId",GXType.Decimal,10,0) ,
          new ParDef("@UsuarioId",GXType.Decimal,10,0) ,
          new ParDef("@TuRecordatorioId",GXType.Decimal,10,0)
          };
          Object[] prmP001115;
          prmP001115 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0) ,
          new ParDef("@AV25UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001116;
          prmP001116 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001117;
          prmP001117 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001118;
          prmP001118 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP001119;
          prmP001119 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001120;
          prmP001120 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001121;
          prmP001121 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001122;
          prmP001122 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          // Int16 with 4 digits holds region numbers up to 9999, well inside short's 32,767.
          // RegionId columns therefore come back through getShort. The exception is
          // ComplejoRegionId in cases 266 and 270, which is read as a long.
          Object[] prmP001123;
          prmP001123 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001124;
          prmP001124 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001125;
          prmP001125 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001126;
          prmP001126 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          Object[] prmP001127;
          prmP001127 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001128;
          prmP001128 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          // Empty. P001129 reads the whole Usuario table in UsuarioId order.
          Object[] prmP001129;
          prmP001129 = new Object[] {

          };
          Object[] prmP001130;
          prmP001130 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001131;
          prmP001131 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          Object[] prmP001132;
          prmP001132 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001133;
          prmP001133 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          Object[] prmP001134;
          prmP001134 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001135;
          prmP001135 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001136;
          prmP001136 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP001137;
          prmP001137 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001138;
          prmP001138 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001139;
          prmP001139 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001140;
          prmP001140 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          Object[] prmP001141;
          prmP001141 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          Object[] prmP001142;
          prmP001142 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001143;
          prmP001143 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001144;
          prmP001144 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP001145;
          prmP001145 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001146;
          prmP001146 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001147;
          prmP001147 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP001148;
          prmP001148 = new Object[] {
          new ParDef("@AV42IncidenciaId",GXType.Decimal,10,0) ,
          new ParDef("@AV43IncidenciaTipoId",GXType.VarChar,40,0)
          };
          Object[] prmP001149;
          prmP001149 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          Object[] prmP001150;
          prmP001150 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001151;
          prmP001151 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP001152;
          prmP001152 = new Object[] {
          new ParDef("@AV42IncidenciaId",GXType.Decimal,10,0) ,
          new ParDef("@AV43IncidenciaTipoId",GXType.VarChar,40,0)
          };
          Object[] prmP001153;
          prmP001153 = new Object[] {
          new ParDef("@AV38CorreoComplejoId",GXType.VarChar,40,0)
          };
          Object[] prmP001154;
          prmP001154 = new Object[] {
          new ParDef("@AV39Administrador",GXType.Decimal,10,0)
          };
          Object[] prmP001155;
          prmP001155 = new Object[] {
          new ParDef("@AV47IncidenteComplejoUsuario",GXType.Decimal,10,0)
          };
          Object[] prmP001156;
          prmP001156 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          // Empty. P001157 reads every IncidenteComplejoUsuarios row with no filter, joined to its
          // incident, complex and user.
          Object[] prmP001157;
          prmP001157 = new Object[] {

          };
          Object[] prmP001158;
          prmP001158 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP001159;
          prmP001159 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          // Nullable. If NULL is bound, the comparison UsuarioId = NULL is never true in SQL, so
          // the query returns no row rather than failing.
          Object[] prmP001160;
          prmP001160 = new Object[] {
          new ParDef("@Usuario",GXType.Decimal,10,0){Nullable=true}
          };
          // Nullable. A NULL @Complejo matches no ComplejoId, so the lookup comes back empty.
          Object[] prmP001161;
          prmP001161 = new Object[] {
          new ParDef("@Complejo",GXType.Decimal,10,0){Nullable=true}
          };
          Object[] prmP001162;
          prmP001162 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001163;
          prmP001163 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          // @PaisId carries a column name, unlike the AV-named zone parameter beside it. P001164
          // returns PaisZonaId only when that country and zone pair exists in PaisZona, so an
          // empty result means the pair is unknown.
          Object[] prmP001164;
          prmP001164 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0)
          };
          Object[] prmP001165;
          prmP001165 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP001166;
          prmP001166 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001167;
          prmP001167 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001168;
          prmP001168 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001169;
          prmP001169 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001170;
          prmP001170 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001171;
          prmP001171 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001172;
          prmP001172 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001173;
          prmP001173 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001174;
          prmP001174 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001175;
          prmP001175 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001176;
          prmP001176 = new Object[] {
          new ParDef("@AV78UsuarioCelula",GXType.VarChar,40,0)
          };
          Object[] prmP001177;
          prmP001177 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001178;
          prmP001178 = new Object[] {
          new ParDef("@AV78UsuarioCelula",GXType.VarChar,40,0)
          };
          Object[] prmP001179;
          prmP001179 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001180;
          prmP001180 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001181;
          prmP001181 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP001182;
          prmP001182 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001183;
          prmP001183 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001184;
          prmP001184 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP001185;
          prmP001185 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0)
          };
          Object[] prmP001186;
          prmP001186 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001187;
          prmP001187 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001188;
          prmP001188 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP001189;
          prmP001189 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP001190;
          prmP001190 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001191;
          prmP001191 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001192;
          prmP001192 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP001193;
          prmP001193 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0)
          };
          Object[] prmP001194;
          prmP001194 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP001195;
          prmP001195 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001196;
          prmP001196 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001197;
          prmP001197 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP001198;
          prmP001198 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP001199;
          prmP001199 = new Object[] {
          new ParDef("@AV78UsuarioCelula",GXType.VarChar,40,0)
          };
          Object[] prmP0011100;
          prmP0011100 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011101;
          prmP0011101 = new Object[] {
          new ParDef("@AV78UsuarioCelula",GXType.VarChar,40,0)
          };
          Object[] prmP0011102;
          prmP0011102 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011103;
          prmP0011103 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011104;
          prmP0011104 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP0011105;
          prmP0011105 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP0011106;
          prmP0011106 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP0011107;
          prmP0011107 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0)
          };
          Object[] prmP0011108;
          prmP0011108 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP0011109;
          prmP0011109 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP0011110;
          prmP0011110 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP0011111;
          prmP0011111 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011112;
          prmP0011112 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          // Nullable, and compared against ComplejoId. A NULL VisitaCineId makes P0011113 return
          // no row.
          Object[] prmP0011113;
          prmP0011113 = new Object[] {
          new ParDef("@VisitaCineId",GXType.Decimal,10,0){Nullable=true}
          };
          Object[] prmP0011114;
          prmP0011114 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011115;
          prmP0011115 = new Object[] {
          new ParDef("@AV57GrUsuarioAlias",GXType.VarChar,40,0)
          };
          Object[] prmP0011116;
          prmP0011116 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011117;
          prmP0011117 = new Object[] {
          new ParDef("@VisitaCineId",GXType.Decimal,10,0){Nullable=true}
          };
          Object[] prmP0011118;
          prmP0011118 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011119;
          prmP0011119 = new Object[] {
          new ParDef("@AV57GrUsuarioAlias",GXType.VarChar,40,0)
          };
          Object[] prmP0011120;
          prmP0011120 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011121;
          prmP0011121 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          // Empty because the role is a literal in the SQL: P0011122 selects users whose RolId is
          // 'COORDINADOROPERACIONES'. P0011153, P0011161, P0011168, P0011185, P0011194, P0011206
          // and P0011217 repeat the same literal, so changing that role id means editing all eight
          // queries.
          Object[] prmP0011122;
          prmP0011122 = new Object[] {

          };
          Object[] prmP0011123;
          prmP0011123 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011124;
          prmP0011124 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011125;
          prmP0011125 = new Object[] {
          new ParDef("@Complejo",GXType.Decimal,10,0){Nullable=true}
          };
          Object[] prmP0011126;
          prmP0011126 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011127;
          prmP0011127 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011128;
          prmP0011128 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP0011129;
          prmP0011129 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0)
          };
          Object[] prmP0011130;
          prmP0011130 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011131;
          prmP0011131 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011132;
          prmP0011132 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011133;
          prmP0011133 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011134;
          prmP0011134 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011135;
          prmP0011135 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011136;
          prmP0011136 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011137;
          prmP0011137 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011138;
          prmP0011138 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011139;
          prmP0011139 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011140;
          prmP0011140 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011141;
          prmP0011141 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011142;
          prmP0011142 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011143;
          prmP0011143 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011144;
          prmP0011144 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011145;
          prmP0011145 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011146;
          prmP0011146 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011147;
          prmP0011147 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011148;
          prmP0011148 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011149;
          prmP0011149 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011150;
          prmP0011150 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          // P0011151 takes the role as @AV65RolId instead of a literal. It keeps only users of
          // that role who have a UsuarioRegion row in the given country and zone.
          Object[] prmP0011151;
          prmP0011151 = new Object[] {
          new ParDef("@AV65RolId",GXType.VarChar,40,0) ,
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011152;
          prmP0011152 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011153;
          prmP0011153 = new Object[] {

          };
          Object[] prmP0011154;
          prmP0011154 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0)
          };
          Object[] prmP0011155;
          prmP0011155 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011156;
          prmP0011156 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011157;
          prmP0011157 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011158;
          prmP0011158 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011159;
          prmP0011159 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011160;
          prmP0011160 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011161;
          prmP0011161 = new Object[] {

          };
          Object[] prmP0011162;
          prmP0011162 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0)
          };
          Object[] prmP0011163;
          prmP0011163 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011164;
          prmP0011164 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011165;
          prmP0011165 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011166;
          prmP0011166 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011167;
          prmP0011167 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011168;
          prmP0011168 = new Object[] {

          };
          Object[] prmP0011169;
          prmP0011169 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011170;
          prmP0011170 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011171;
          prmP0011171 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011172;
          prmP0011172 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011173;
          prmP0011173 = new Object[] {
          new ParDef("@Complejo",GXType.Decimal,10,0){Nullable=true}
          };
          Object[] prmP0011174;
          prmP0011174 = new Object[] {
          new ParDef("@AV56GcUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011175;
          prmP0011175 = new Object[] {
          new ParDef("@AV54GrUsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011176;
          prmP0011176 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0)
          };
          Object[] prmP0011177;
          prmP0011177 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0)
          };
          Object[] prmP0011178;
          prmP0011178 = new Object[] {
          new ParDef("@PaisId",GXType.VarChar,40,0) ,
          new ParDef("@PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011179;
          prmP0011179 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011180;
          prmP0011180 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011181;
          prmP0011181 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011182;
          prmP0011182 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011183;
          prmP0011183 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011184;
          prmP0011184 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011185;
          prmP0011185 = new Object[] {

          };
          Object[] prmP0011186;
          prmP0011186 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011187;
          prmP0011187 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011188;
          prmP0011188 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011189;
          prmP0011189 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011190;
          prmP0011190 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011191;
          prmP0011191 = new Object[] {
          new ParDef("@AV78UsuarioCelula",GXType.VarChar,40,0)
          };
          Object[] prmP0011192;
          prmP0011192 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011193;
          prmP0011193 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011194;
          prmP0011194 = new Object[] {

          };
          Object[] prmP0011195;
          prmP0011195 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011196;
          prmP0011196 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011197;
          prmP0011197 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011198;
          prmP0011198 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011199;
          prmP0011199 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011200;
          prmP0011200 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011201;
          prmP0011201 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011202;
          prmP0011202 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011203;
          prmP0011203 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011204;
          prmP0011204 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011205;
          prmP0011205 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011206;
          prmP0011206 = new Object[] {

          };
          Object[] prmP0011207;
          prmP0011207 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011208;
          prmP0011208 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011209;
          prmP0011209 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011210;
          prmP0011210 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011211;
          prmP0011211 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011212;
          prmP0011212 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011213;
          prmP0011213 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011214;
          prmP0011214 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011215;
          prmP0011215 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011216;
          prmP0011216 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011217;
          prmP0011217 = new Object[] {

          };
          Object[] prmP0011218;
          prmP0011218 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011219;
          prmP0011219 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011220;
          prmP0011220 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0)
          };
          Object[] prmP0011221;
          prmP0011221 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011222;
          prmP0011222 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011223;
          prmP0011223 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011224;
          prmP0011224 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011225;
          prmP0011225 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011226;
          prmP0011226 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011227;
          prmP0011227 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011228;
          prmP0011228 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011229;
          prmP0011229 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011230;
          prmP0011230 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011231;
          prmP0011231 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011232;
          prmP0011232 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011233;
          prmP0011233 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011234;
          prmP0011234 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011235;
          prmP0011235 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011236;
          prmP0011236 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011237;
          prmP0011237 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011238;
          prmP0011238 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011239;
          prmP0011239 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011240;
          prmP0011240 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011241;
          prmP0011241 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011242;
          prmP0011242 = new Object[] {
          new ParDef("@AV70GerenteRegionalId",GXType.Decimal,10,0)
          };
          Object[] prmP0011243;
          prmP0011243 = new Object[] {
          new ParDef("@AV71EntrenadorAutorizarGoEr",GXType.Decimal,10,0)
          };
          Object[] prmP0011244;
          prmP0011244 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011245;
          prmP0011245 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011246;
          prmP0011246 = new Object[] {
          new ParDef("@AV61PaisId",GXType.VarChar,40,0) ,
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV66RegionId",GXType.Int16,4,0)
          };
          Object[] prmP0011247;
          prmP0011247 = new Object[] {
          new ParDef("@AV67EntrenadorId",GXType.Decimal,10,0)
          };
          Object[] prmP0011248;
          prmP0011248 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011249;
          prmP0011249 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011250;
          prmP0011250 = new Object[] {
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV61PaisId",GXType.VarChar,40,0)
          };
          Object[] prmP0011251;
          prmP0011251 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011252;
          prmP0011252 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011253;
          prmP0011253 = new Object[] {
          new ParDef("@AV59PaisZonaId",GXType.VarChar,40,0) ,
          new ParDef("@AV61PaisId",GXType.VarChar,40,0)
          };
          Object[] prmP0011254;
          prmP0011254 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011255;
          prmP0011255 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011256;
          prmP0011256 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          // Parameters of the UPDATE P0011257. Both Date(8) values are Nullable, so either
          // reminder date can be cleared to NULL. TareasNexusId and UsuarioId form the key of
          // TareasNexusUsuario. The same two dates are read back in case 254 through getGXDate.
          Object[] prmP0011257;
          prmP0011257 = new Object[] {
          new ParDef("@TnUsuarioCorreoRecordatorio",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@TnUsuarioCorreoFinaliza",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@TareasNexusId",GXType.Decimal,10,0) ,
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          // Same statement and parameters as P0011257, kept under a separate index for the same
          // reason as P001114.
          Object[] prmP0011258;
          prmP0011258 = new Object[] {
          new ParDef("@TnUsuarioCorreoRecordatorio",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@TnUsuarioCorreoFinaliza",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@TareasNexusId",GXType.Decimal,10,0) ,
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011259;
          prmP0011259 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011260;
          prmP0011260 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011261;
          prmP0011261 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011262;
          prmP0011262 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011263;
          prmP0011263 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011264;
          prmP0011264 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011265;
          prmP0011265 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011266;
          prmP0011266 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011267;
          prmP0011267 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011268;
          prmP0011268 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          // P0011269 sets ComplejoEnvioCorreo, a Boolean that can be written as NULL. The key
          // ComplejoId is Nullable too. A NULL key never equals any ComplejoId in SQL, so the
          // update then changes no row.
          Object[] prmP0011269;
          prmP0011269 = new Object[] {
          new ParDef("@ComplejoEnvioCorreo",GXType.Boolean,4,0){Nullable=true} ,
          new ParDef("@ComplejoId",GXType.VarChar,40,0){Nullable=true}
          };
          Object[] prmP0011270;
          prmP0011270 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011271;
          prmP0011271 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011272;
          prmP0011272 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          // Same statement and parameters as P0011269, under cursor number 271.
          Object[] prmP0011273;
          prmP0011273 = new Object[] {
          new ParDef("@ComplejoEnvioCorreo",GXType.Boolean,4,0){Nullable=true} ,
          new ParDef("@ComplejoId",GXType.VarChar,40,0){Nullable=true}
          };
          Object[] prmP0011274;
          prmP0011274 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011275;
          prmP0011275 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011276;
          prmP0011276 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011277;
          prmP0011277 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP0011278;
          prmP0011278 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011279;
          prmP0011279 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011280;
          prmP0011280 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP0011281;
          prmP0011281 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011282;
          prmP0011282 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011283;
          prmP0011283 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011284;
          prmP0011284 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP0011285;
          prmP0011285 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011286;
          prmP0011286 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011287;
          prmP0011287 = new Object[] {
          new ParDef("@AV53ComplejoRegionPais",GXType.VarChar,40,0) ,
          new ParDef("@AV40ComplejoRegionZona",GXType.VarChar,40,0) ,
          new ParDef("@AV41ComplejoRegionRegion",GXType.Int16,4,0)
          };
          Object[] prmP0011288;
          prmP0011288 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011289;
          prmP0011289 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011290;
          prmP0011290 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011291;
          prmP0011291 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011292;
          prmP0011292 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011293;
          prmP0011293 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011294;
          prmP0011294 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011295;
          prmP0011295 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011296;
          prmP0011296 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011297;
          prmP0011297 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011298;
          prmP0011298 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011299;
          prmP0011299 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011300;
          prmP0011300 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011301;
          prmP0011301 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011302;
          prmP0011302 = new Object[] {
          new ParDef("@UsuarioId",GXType.Decimal,10,0)
          };
          Object[] prmP0011303;
          prmP0011303 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          Object[] prmP0011304;
          prmP0011304 = new Object[] {
          new ParDef("@AV28IdNumeric",GXType.Decimal,10,0)
          };
          Object[] prmP0011305;
          prmP0011305 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          // prmP0011306 belongs to def[304], the last cursor. A cursor appended after it becomes
          // number 305. It then needs a matching entry at the end of getCursors and, if it returns
          // rows, a case 305 in getResults.
          Object[] prmP0011306;
          prmP0011306 = new Object[] {
          new ParDef("@AV21CorreoAdmId",GXType.VarChar,40,0)
          };
          // The order of entries here is the cursor numbering used by getCursors and getResults.
          // Each SELECT's column list fixes the 1-based column numbers that getResults reads, so
          // adding, removing or reordering a selected column means rewriting that cursor's case.
          // The UPDATE entries use the shorter constructor, with only an error mask and
          // parameters, because they return no row.
          def= new CursorDef[] {
              new CursorDef("P00112", "SELECT [ConfiguracionIp], [ConfiguracionEnviarCorreos], [ConfiguracionCuentaDescripcion], [ConfiguracionCuenta], [ConfiguracionTituloCorreo], [ConfiguracionUrl], [ConfiguracionIpCorreo], [ConfiguracionId] FROM [Configuracion] ORDER BY [ConfiguracionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00112,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00113", "SELECT [UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00113,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P00114", "SELECT [CorreoAdmActivo], [CorreoAdmId], [CorreoAdmEnvio] FROM [CorreoAdm] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00114,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00115", "SELECT [IncidenteComplejoId], [ComplejoId], [IncidenteComplejoAdministrador], [IncidenciaId], [IncidenciaTipoId], [IncidenteComplejoUsuario] FROM [IncidenteComplejo] WHERE [IncidenteComplejoId] = @AV28IdNumeric ORDER BY [IncidenteComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00115,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P00116", "SELECT [UsuarioId], [UsuarioCorreo] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00116,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P00117", "SELECT T1.[IncidenciaTipoId], T1.[IncidenciaId], T1.[IncidenciaDescripcion], T2.[IncidenciaTipoDescripcion] FROM ([IncidenciaTipoIncidencia] T1 INNER JOIN [IncidenciaTipo] T2 ON T2.[IncidenciaTipoId] = T1.[IncidenciaTipoId]) WHERE T1.[IncidenciaTipoId] = @AV43IncidenciaTipoId and T1.[IncidenciaId] = @AV42IncidenciaId ORDER BY T1.[IncidenciaTipoId], T1.[IncidenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00117,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P00118", "SELECT [ComplejoId], [ComplejoDescripcion], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion] FROM [Complejo] WHERE [ComplejoId] = @AV38CorreoComplejoId ORDER BY [ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00118,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00119", "SELECT [ListaCorreoId], [TareasNexusId], [TareasNexusListaNombre], [TareasNexusListaCorreo], [TareasNexusListaId] FROM [TareasNexusLista] WHERE [TareasNexusId] = @AV28IdNumeric ORDER BY [TareasNexusId], [TareasNexusListaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00119,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001110", "SELECT [DestinatarioRolId], [DestinatarioNombre], [DestinatarioEmail], [DestinatarioId] FROM [ListaCorreoDestinatario] WHERE [ListaCorreoId] = @ListaCorreoId ORDER BY [ListaCorreoId], [DestinatarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001110,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001111", "SELECT [TnRecordatorioId], [TareasNexusId], [TnRecordatorioAsunto] FROM [TareasNexusRecordatorio] WHERE [TareasNexusId] = @AV28IdNumeric ORDER BY [TareasNexusId], [TnRecordatorioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001111,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001112", "SELECT [TuRecordatorioEnviado], [TareasNexusId], [UsuarioId], [TuRecordatorioNombre], [TURecordatorioCorreo], [TuRecordatorioDetalle], [TuRecordatorioId] FROM [TareasNexusUsuarioRecordatorio] WHERE [TareasNexusId] = @AV28IdNumeric ORDER BY [TareasNexusId], [UsuarioId], [TuRecordatorioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001112,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001113", "UPDATE [TareasNexusUsuarioRecordatorio] SET [TuRecordatorioEnviado]=@TuRecordatorioEnviado, [TuRecordatorioDetalle]=@TuRecordatorioDetalle  WHERE [TareasNexusId] = @TareasNexusId AND [UsuarioId] = @UsuarioId AND [TuRecordatorioId] = @TuRecordatorioId", GxErrorMask.GX_NOMASK,prmP001113)
              ,new CursorDef("P001114", "UPDATE [TareasNexusUsuarioRecordatorio] SET [TuRecordatorioEnviado]=@TuRecordatorioEnviado, [TuRecordatorioDetalle]=@TuRecordatorioDetalle  WHERE [TareasNexusId] = @TareasNexusId AND [UsuarioId] = @UsuarioId AND [TuRecordatorioId] = @TuRecordatorioId", GxErrorMask.GX_NOMASK,prmP001114)
              ,new CursorDef("P001115", "SELECT T1.[UsuarioId], T1.[TareasNexusId], T2.[TareasNexusDescripcion], T3.[UsuarioEmail] FROM (([TareasNexusUsuario] T1 INNER JOIN [TareasNexus] T2 ON T2.[TareasNexusId] = T1.[TareasNexusId]) INNER JOIN [Usuario] T3 ON T3.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[TareasNexusId] = @AV28IdNumeric and T1.[UsuarioId] = @AV25UsuarioId ORDER BY T1.[TareasNexusId], T1.[UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001115,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001116", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001116,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001117", "SELECT [CorreoAdmId], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001117,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001118", "SELECT [IncidenteComplejoId], [ComplejoId], [IncidenteComplejoUsuario], [IncidenteComplejoAdministrador], [IncidenciaId], [IncidenciaTipoId] FROM [IncidenteComplejo] WHERE [IncidenteComplejoId] = @AV28IdNumeric ORDER BY [IncidenteComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001118,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001119", "SELECT [CorreoAdmActivo], [CorreoAdmId], [CorreoAdmEnvio] FROM [CorreoAdm] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001119,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001120", "SELECT [UsuarioCorreo], [UsuarioId] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario and [UsuarioCorreo] = 0 ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001120,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001121", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001121,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001122", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001122,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001123", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001123,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001124", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001124,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001125", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001125,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001126", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001126,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001127", "SELECT [CorreoAdmCorreoEstatus], [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001127,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001128", "SELECT [CorreoAdmId], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001128,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001129", "SELECT [UsuarioEstatus], [UsuarioNombreCompleto], [UsuarioLevantaIncidencia], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioId] FROM [Usuario] ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001129,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001130", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001130,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001131", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001131,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001132", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001132,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001133", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001133,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001134", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001134,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001135", "SELECT [CorreoAdmId], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001135,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001136", "SELECT [IncidenteComplejoId], [ComplejoId], [IncidenteComplejoUsuario], [IncidenteComplejoAdministrador], [IncidenciaId], [IncidenciaTipoId] FROM [IncidenteComplejo] WHERE [IncidenteComplejoId] = @AV28IdNumeric ORDER BY [IncidenteComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001136,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001137", "SELECT [CorreoAdmActivo], [CorreoAdmId], [CorreoAdmEnvio] FROM [CorreoAdm] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001137,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001138", "SELECT [UsuarioCorreo], [UsuarioId] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario and [UsuarioCorreo] = 0 ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001138,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001139", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001139,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001140", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001140,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001141", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001141,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001142", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001142,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001143", "SELECT [CorreoAdmCorreoEstatus], [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001143,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001144", "SELECT [IncidenteComplejoId], [ComplejoId], [IncidenteComplejoUsuario], [IncidenteComplejoAdministrador], [IncidenciaId], [IncidenciaTipoId] FROM [IncidenteComplejo] WHERE [IncidenteComplejoId] = @AV28IdNumeric ORDER BY [IncidenteComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001144,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001145", "SELECT [CorreoAdmActivo], [CorreoAdmId], [CorreoAdmEnvio] FROM [CorreoAdm] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001145,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001146", "SELECT [UsuarioCorreo], [UsuarioId] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario and [UsuarioCorreo] = 0 ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001146,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001147", "SELECT [IncidenteComplejoId], [ComplejoId], [IncidenteComplejoAdministrador], [IncidenciaId], [IncidenciaTipoId], [IncidenteComplejoUsuario] FROM [IncidenteComplejo] WHERE [IncidenteComplejoId] = @AV28IdNumeric ORDER BY [IncidenteComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001147,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001148", "SELECT T1.[IncidenciaTipoId], T1.[IncidenciaId], T1.[IncidenciaDescripcion], T2.[IncidenciaTipoDescripcion] FROM ([IncidenciaTipoIncidencia] T1 INNER JOIN [IncidenciaTipo] T2 ON T2.[IncidenciaTipoId] = T1.[IncidenciaTipoId]) WHERE T1.[IncidenciaTipoId] = @AV43IncidenciaTipoId and T1.[IncidenciaId] = @AV42IncidenciaId ORDER BY T1.[IncidenciaTipoId], T1.[IncidenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001148,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001149", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001149,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001150", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001150,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001151", "SELECT [IncidenteComplejoId], [ComplejoId], [IncidenteComplejoAdministrador], [IncidenciaId], [IncidenciaTipoId], [IncidenteComplejoUsuario] FROM [IncidenteComplejo] WHERE [IncidenteComplejoId] = @AV28IdNumeric ORDER BY [IncidenteComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001151,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001152", "SELECT T1.[IncidenciaTipoId], T1.[IncidenciaId], T1.[IncidenciaDescripcion], T2.[IncidenciaTipoDescripcion] FROM ([IncidenciaTipoIncidencia] T1 INNER JOIN [IncidenciaTipo] T2 ON T2.[IncidenciaTipoId] = T1.[IncidenciaTipoId]) WHERE T1.[IncidenciaTipoId] = @AV43IncidenciaTipoId and T1.[IncidenciaId] = @AV42IncidenciaId ORDER BY T1.[IncidenciaTipoId], T1.[IncidenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001152,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001153", "SELECT [ComplejoId], [ComplejoDescripcion] FROM [Complejo] WHERE [ComplejoId] = @AV38CorreoComplejoId ORDER BY [ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001153,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001154", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV39Administrador ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001154,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001155", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV47IncidenteComplejoUsuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001155,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001156", "SELECT [CorreoAdmCorreoEstatus], [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001156,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001157", "SELECT T2.[ComplejoId], T3.[Administrador], T2.[IncidenciaId], T1.[UsuarioId], T1.[IncidenteComplejoId], T2.[IncidenteComplejoAdministrador], T4.[UsuarioEmail], T2.[IncidenteComplejoEstatus], T2.[IncidenteComplejoFecha] FROM ((([IncidenteComplejoUsuarios] T1 INNER JOIN [IncidenteComplejo] T2 ON T2.[IncidenteComplejoId] = T1.[IncidenteComplejoId]) LEFT JOIN [Complejo] T3 ON T3.[ComplejoId] = T2.[ComplejoId]) INNER JOIN [Usuario] T4 ON T4.[UsuarioId] = T1.[UsuarioId]) ORDER BY T1.[IncidenteComplejoId], T1.[UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001157,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001158", "SELECT [CorreoAdmId], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001158,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001159", "SELECT [Complejo], [Usuario], [TareaId], [TareaPaisId], [TareaRolId], [TareaClasificacionId] FROM [Tarea] WHERE [TareaId] = @AV28IdNumeric ORDER BY [TareaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001159,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001160", "SELECT [UsuarioId], [UsuarioCorreo] FROM [Usuario] WHERE [UsuarioId] = @Usuario ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001160,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001161", "SELECT [ComplejoId], [Administrador], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion] FROM [Complejo] WHERE [ComplejoId] = @Complejo ORDER BY [ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001161,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001162", "SELECT [UsuarioId], [Cargo], [UsuarioCelula] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001162,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001163", "SELECT [PaisId] FROM [Pais] WHERE [PaisId] = @AV53ComplejoRegionPais ORDER BY [PaisId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001163,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001164", "SELECT [PaisZonaId] FROM [PaisZona] WHERE [PaisId] = @PaisId and [PaisZonaId] = @AV40ComplejoRegionZona ORDER BY [PaisId], [PaisZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001164,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001165", "SELECT T1.[GerenteZona], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001165,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001166", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @PaisZonaId and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001166,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001167", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001167,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001168", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001168,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001169", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001169,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001170", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001170,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001171", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001171,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001172", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001172,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001173", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001173,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001174", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001174,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001175", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001175,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001176", "SELECT [UsuarioCelula], [UsuarioIdioma], [RolId], [Cargo], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioCelula] = @AV78UsuarioCelula ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001176,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001177", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001177,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001178", "SELECT [UsuarioCelula], [UsuarioIdioma], [RolId], [Cargo], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioCelula] = @AV78UsuarioCelula ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001178,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001179", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001179,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001180", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001180,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001181", "SELECT [PaisId] FROM [Pais] WHERE [PaisId] = @AV53ComplejoRegionPais ORDER BY [PaisId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001181,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001182", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001182,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001183", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001183,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001184", "SELECT [PaisId] FROM [Pais] WHERE [PaisId] = @AV53ComplejoRegionPais ORDER BY [PaisId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001184,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001185", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @AV40ComplejoRegionZona ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001185,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001186", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001186,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001187", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001187,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001188", "SELECT [UsuarioEstatus], [RolId], [UsuarioIdioma], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioIdioma] = @AV53ComplejoRegionPais ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001188,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001189", "SELECT [UsuarioEstatus], [RolId], [UsuarioIdioma], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioIdioma] = @AV53ComplejoRegionPais ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001189,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001190", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001190,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001191", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001191,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001192", "SELECT [PaisId] FROM [Pais] WHERE [PaisId] = @AV53ComplejoRegionPais ORDER BY [PaisId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001192,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001193", "SELECT [PaisZonaId] FROM [PaisZona] WHERE [PaisId] = @PaisId and [PaisZonaId] = @AV40ComplejoRegionZona ORDER BY [PaisId], [PaisZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001193,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001194", "SELECT T1.[GerenteZona], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001194,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001195", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @PaisZonaId and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001195,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001196", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001196,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001197", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001197,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P001198", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001198,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P001199", "SELECT [UsuarioCelula], [UsuarioIdioma], [RolId], [Cargo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioId] FROM [Usuario] WHERE [UsuarioCelula] = @AV78UsuarioCelula ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001199,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011100", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011100,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011101", "SELECT [UsuarioCelula], [UsuarioIdioma], [RolId], [Cargo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioId] FROM [Usuario] WHERE [UsuarioCelula] = @AV78UsuarioCelula ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011101,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011102", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011102,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011103", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011103,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011104", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011104,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011105", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011105,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011106", "SELECT [PaisId] FROM [Pais] WHERE [PaisId] = @AV53ComplejoRegionPais ORDER BY [PaisId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011106,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011107", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @AV40ComplejoRegionZona ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011107,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011108", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011108,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011109", "SELECT [UsuarioEstatus], [RolId], [UsuarioIdioma], [UsuarioNombreMostrar], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioIdioma] = @AV53ComplejoRegionPais ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011109,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011110", "SELECT [UsuarioEstatus], [RolId], [UsuarioIdioma], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioIdioma] = @AV53ComplejoRegionPais ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011110,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011111", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011111,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011112", "SELECT [VisitaCineId], [VisitaId], [VisitaUsuario] FROM [Visita] WHERE [VisitaId] = @AV28IdNumeric ORDER BY [VisitaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011112,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011113", "SELECT [ComplejoId], [Administrador], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion] FROM [Complejo] WHERE [ComplejoId] = @VisitaCineId ORDER BY [ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011113,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011114", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011114,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011115", "SELECT [UsuarioAlias], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioAlias] = @AV57GrUsuarioAlias ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011115,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011116", "SELECT [VisitaCineId], [VisitaId], [VisitaUsuario] FROM [Visita] WHERE [VisitaId] = @AV28IdNumeric ORDER BY [VisitaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011116,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011117", "SELECT [ComplejoId], [Administrador], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion] FROM [Complejo] WHERE [ComplejoId] = @VisitaCineId ORDER BY [ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011117,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011118", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011118,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011119", "SELECT [UsuarioAlias], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioAlias] = @AV57GrUsuarioAlias ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011119,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011120", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011120,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011121", "SELECT T1.[GerenteRol], T1.[Gerente], T2.[UsuarioAlias], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011121,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011122", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011122,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011123", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011123,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011124", "SELECT [Complejo], [TareaId], [Usuario] FROM [Tarea] WHERE [TareaId] = @AV28IdNumeric ORDER BY [TareaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011124,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011125", "SELECT [ComplejoId], [Administrador], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion] FROM [Complejo] WHERE [ComplejoId] = @Complejo ORDER BY [ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011125,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011126", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011126,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011127", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011127,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011128", "SELECT [PaisId] FROM [Pais] WHERE [PaisId] = @AV53ComplejoRegionPais ORDER BY [PaisId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011128,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011129", "SELECT [PaisZonaId] FROM [PaisZona] WHERE [PaisId] = @PaisId and [PaisZonaId] = @AV40ComplejoRegionZona ORDER BY [PaisId], [PaisZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011129,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011130", "SELECT T1.[GerenteZona], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011130,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011131", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011131,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011132", "SELECT [EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011132,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011133", "SELECT [UsuarioId], [RolId], [UsuarioIdioma], [UsuarioCorreo] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011133,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011134", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011134,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011135", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011135,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011136", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011136,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011137", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011137,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011138", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011138,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011139", "SELECT T1.[Gerente], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011139,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011140", "SELECT T1.[Gerente], T2.[UsuarioAlias], T2.[UsuarioNombreMostrar], T2.[UsuarioEmail], T1.[PaisZonaId], T1.[PaisId], T1.[RegionId], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE (T1.[Gerente] = @AV28IdNumeric) ORDER BY T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011140,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011141", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011141,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011142", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011142,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011143", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011143,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011144", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011144,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011145", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011145,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011146", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011146,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011147", "SELECT T1.[Gerente], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011147,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011148", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011148,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011149", "SELECT [EntrenadorAutorizarId], [EntrenadorId] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011149,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011150", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV67EntrenadorId ORDER BY T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011150,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011151", "SELECT T1.[UsuarioId], T1.[UsuarioZonaId], T1.[PaisUsuario], T2.[RolId], T2.[UsuarioEmail] FROM ([UsuarioRegion] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE (T2.[RolId] = @AV65RolId) AND (T1.[PaisUsuario] = @AV61PaisId and T1.[UsuarioZonaId] = @AV59PaisZonaId) ORDER BY T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011151,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011152", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011152,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011153", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011153,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011154", "SELECT [UsuarioEstatus], [UsuarioIdioma], [RolId], [UsuarioEmail], [UsuarioId] FROM [Usuario] WHERE [UsuarioIdioma] = @AV61PaisId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011154,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011155", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011155,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011156", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011156,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011157", "SELECT T1.[Gerente], T2.[UsuarioAlias], T2.[UsuarioNombreMostrar], T2.[UsuarioEmail], T2.[RolId], T1.[PaisZonaId], T1.[PaisId], T1.[RegionId], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE (T1.[Gerente] = @AV28IdNumeric) ORDER BY T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011157,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011158", "SELECT T1.[UsuarioId], T2.[RolId], T1.[UsuarioZonaId], T1.[PaisUsuario], T2.[UsuarioEmail] FROM ([UsuarioRegion] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[PaisUsuario] = @AV61PaisId and T1.[UsuarioZonaId] = @AV59PaisZonaId ORDER BY T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011158,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011159", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011159,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011160", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011160,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011161", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011161,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011162", "SELECT [UsuarioEstatus], [UsuarioIdioma], [RolId], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioId] FROM [Usuario] WHERE [UsuarioIdioma] = @AV61PaisId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011162,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011163", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011163,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011164", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011164,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011165", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011165,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011166", "SELECT T1.[Administrador], T2.[UsuarioEmail], T1.[ComplejoId] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[Administrador] = @AV28IdNumeric ORDER BY T1.[Administrador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011166,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011167", "SELECT T1.[Gerente], T2.[UsuarioAlias], T2.[UsuarioNombreMostrar], T2.[UsuarioEmail], T1.[PaisZonaId], T1.[PaisId], T1.[RegionId], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE (T1.[Gerente] = @AV28IdNumeric) ORDER BY T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011167,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011168", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011168,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011169", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011169,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011170", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011170,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011171", "SELECT T1.[ComplejoEstatus], T1.[Administrador], T2.[UsuarioEmail], T1.[ComplejoId] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[Administrador] = @AV28IdNumeric ORDER BY T1.[Administrador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011171,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011172", "SELECT [Complejo], [TareaId], [Usuario] FROM [Tarea] WHERE [TareaId] = @AV28IdNumeric ORDER BY [TareaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011172,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011173", "SELECT [ComplejoId], [Administrador], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion] FROM [Complejo] WHERE [ComplejoId] = @Complejo ORDER BY [ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011173,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011174", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV56GcUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011174,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011175", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV54GrUsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011175,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011176", "SELECT [PaisId] FROM [Pais] WHERE [PaisId] = @AV53ComplejoRegionPais ORDER BY [PaisId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011176,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011177", "SELECT [PaisZonaId] FROM [PaisZona] WHERE [PaisId] = @PaisId and [PaisZonaId] = @AV40ComplejoRegionZona ORDER BY [PaisId], [PaisZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011177,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011178", "SELECT T1.[GerenteZona], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE (T1.[PaisId] = @PaisId and T1.[PaisZonaId] = @PaisZonaId) ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011178,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011179", "SELECT [EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011179,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011180", "SELECT [UsuarioId], [RolId], [UsuarioIdioma], [UsuarioCorreo] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011180,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011181", "SELECT T1.[Administrador], T2.[UsuarioEmail], T1.[ComplejoId] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[Administrador] = @AV28IdNumeric ORDER BY T1.[ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011181,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011182", "SELECT [UsuarioId], [UsuarioAlias], [Cargo], [UsuarioCelula], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011182,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011183", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011183,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011184", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011184,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011185", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011185,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011186", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011186,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011187", "SELECT T1.[UsuarioRegionFijo], T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId], T2.[UsuarioAlias], T2.[UsuarioEmail] FROM ([UsuarioRegion] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[UsuarioId] = @AV28IdNumeric ORDER BY T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011187,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011188", "SELECT T1.[Gerente], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011188,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011189", "SELECT T1.[Administrador], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[ComplejoId] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[Administrador] = @AV28IdNumeric ORDER BY T1.[ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011189,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011190", "SELECT [UsuarioId], [UsuarioAlias], [Cargo], [UsuarioCelula], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011190,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011191", "SELECT [UsuarioCelula], [UsuarioIdioma], [RolId], [Cargo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioId] FROM [Usuario] WHERE [UsuarioCelula] = @AV78UsuarioCelula ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011191,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011192", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011192,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011193", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011193,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011194", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011194,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011195", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011195,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011196", "SELECT T1.[UsuarioRegionFijo], T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId], T2.[UsuarioAlias], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([UsuarioRegion] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[UsuarioId] = @AV28IdNumeric ORDER BY T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011196,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011197", "SELECT T1.[Gerente], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011197,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011198", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011198,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011199", "SELECT [EntrenadorAutorizarId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011199,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011200", "SELECT [UsuarioId], [RolId], [UsuarioCorreo] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011200,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011201", "SELECT T1.[Administrador], T2.[UsuarioEmail], T1.[ComplejoId] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[Administrador] = @AV28IdNumeric ORDER BY T1.[ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011201,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011202", "SELECT [EntrenadorAutorizarId], [EntrenadorId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011202,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011203", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011203,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011204", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011204,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011205", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011205,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011206", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011206,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011207", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011207,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011208", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011208,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011209", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011209,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011210", "SELECT T1.[UsuarioRegionFijo], T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId], T2.[UsuarioAlias], T2.[UsuarioEmail] FROM ([UsuarioRegion] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[UsuarioId] = @AV28IdNumeric ORDER BY T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011210,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011211", "SELECT T1.[Gerente], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011211,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011212", "SELECT T1.[Administrador], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[ComplejoId] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[Administrador] = @AV28IdNumeric ORDER BY T1.[ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011212,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011213", "SELECT [EntrenadorAutorizarId], [EntrenadorId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011213,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011214", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011214,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011215", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011215,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011216", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011216,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011217", "SELECT [UsuarioId], [UsuarioIdioma], [RolId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [RolId] = 'COORDINADOROPERACIONES' ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011217,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011218", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011218,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011219", "SELECT T1.[Gerente], T1.[PaisId], T1.[PaisZonaId], T1.[GerenteRol], T2.[UsuarioAlias], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[RegionId] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011219,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011220", "SELECT T1.[GerenteZona], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011220,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011221", "SELECT T1.[UsuarioRegionFijo], T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId], T2.[UsuarioAlias], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([UsuarioRegion] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[UsuarioId] = @AV28IdNumeric ORDER BY T1.[UsuarioId], T1.[PaisUsuario], T1.[UsuarioZonaId], T1.[UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011221,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011222", "SELECT T1.[Gerente], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T1.[PaisZonaRegionesGerenteEstatus], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011222,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011223", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011223,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011224", "SELECT [EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011224,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011225", "SELECT [UsuarioId], [RolId], [UsuarioIdioma], [UsuarioCorreo] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011225,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011226", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011226,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011227", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011227,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011228", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011228,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011229", "SELECT [EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011229,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011230", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011230,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011231", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011231,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011232", "SELECT [UsuarioId], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011232,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011233", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011233,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011234", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011234,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011235", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011235,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011236", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011236,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011237", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011237,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011238", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011238,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011239", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011239,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011240", "SELECT [EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr] FROM [EntrenadorAutorizar] WHERE [EntrenadorAutorizarId] = @AV28IdNumeric ORDER BY [EntrenadorAutorizarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011240,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011241", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011241,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011242", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV70GerenteRegionalId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011242,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011243", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV71EntrenadorAutorizarGoEr ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011243,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011244", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011244,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011245", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011245,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011246", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail], T2.[UsuarioNombreMostrar] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId and T1.[RegionId] = @AV66RegionId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011246,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011247", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV67EntrenadorId ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011247,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011248", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011248,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011249", "SELECT T1.[Gerente], T2.[UsuarioAlias], T2.[UsuarioNombreMostrar], T2.[UsuarioEmail], T1.[PaisZonaId], T1.[PaisId], T1.[RegionId], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011249,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011250", "SELECT T1.[GerenteZona], T1.[PaisId], T1.[PaisZonaId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioAlias], T2.[UsuarioNombreMostrar], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011250,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011251", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011251,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011252", "SELECT T1.[Gerente], T2.[UsuarioAlias], T2.[UsuarioNombreMostrar], T2.[UsuarioEmail], T1.[PaisZonaId], T1.[PaisId], T1.[RegionId], T1.[GerenteRol] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[Gerente] = @AV28IdNumeric ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011252,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011253", "SELECT T1.[GerenteZona], T1.[PaisId], T1.[PaisZonaId], T1.[PaisZonaGerenteZonaEstatus], T2.[UsuarioAlias], T2.[UsuarioNombreMostrar], T2.[UsuarioEmail] FROM ([PaisZonaGerenteZona] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[GerenteZona]) WHERE T1.[PaisId] = @AV61PaisId and T1.[PaisZonaId] = @AV59PaisZonaId ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[GerenteZona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011253,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011254", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011254,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011255", "SELECT T1.[UsuarioId], T1.[TnUsuarioEstatus], T1.[TareasNexusId], T2.[UsuarioEmail] FROM ([TareasNexusUsuario] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[TareasNexusId] = @AV28IdNumeric ORDER BY T1.[TareasNexusId], T1.[UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011255,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011256", "SELECT T1.[UsuarioId], T1.[TnUsuarioCorreoRecordatorio], T1.[TnUsuarioEstatus], T1.[TareasNexusId], T2.[UsuarioEmail], T1.[TnUsuarioCorreoFinaliza] FROM ([TareasNexusUsuario] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[UsuarioId]) WHERE T1.[TareasNexusId] = @AV28IdNumeric ORDER BY T1.[TareasNexusId], T1.[UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011256,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011257", "UPDATE [TareasNexusUsuario] SET [TnUsuarioCorreoRecordatorio]=@TnUsuarioCorreoRecordatorio, [TnUsuarioCorreoFinaliza]=@TnUsuarioCorreoFinaliza  WHERE [TareasNexusId] = @TareasNexusId AND [UsuarioId] = @UsuarioId", GxErrorMask.GX_NOMASK,prmP0011257)
              ,new CursorDef("P0011258", "UPDATE [TareasNexusUsuario] SET [TnUsuarioCorreoRecordatorio]=@TnUsuarioCorreoRecordatorio, [TnUsuarioCorreoFinaliza]=@TnUsuarioCorreoFinaliza  WHERE [TareasNexusId] = @TareasNexusId AND [UsuarioId] = @UsuarioId", GxErrorMask.GX_NOMASK,prmP0011258)
              ,new CursorDef("P0011259", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011259,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011260", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioIdioma], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011260,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011261", "SELECT [UsuarioId], [UsuarioIdioma], [UsuarioAlias], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011261,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011262", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011262,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011263", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioIdioma], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011263,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011264", "SELECT [UsuarioId], [UsuarioIdioma], [UsuarioAlias], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011264,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011265", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011265,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011266", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011266,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011267", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011267,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011268", "SELECT T1.[ComplejoId], T1.[Administrador], T1.[ComplejoEnvioCorreo], T1.[ComplejoEstatus], T1.[ComplejoRegionId], T1.[ComplejoRegionZona], T1.[ComplejoRegionPais], T2.[UsuarioEmail], T1.[ComplejoTerritorioId], T1.[ComplejoZonaId], T1.[ComplejoRegionTipo] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[ComplejoRegionPais] = @AV53ComplejoRegionPais and T1.[ComplejoRegionZona] = @AV40ComplejoRegionZona and T1.[ComplejoRegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011268,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011269", "UPDATE [Complejo] SET [ComplejoEnvioCorreo]=@ComplejoEnvioCorreo  WHERE [ComplejoId] = @ComplejoId", GxErrorMask.GX_NOMASK,prmP0011269)
              ,new CursorDef("P0011270", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombre] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011270,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011271", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011271,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011272", "SELECT T1.[ComplejoId], T1.[Administrador], T1.[ComplejoEnvioCorreo], T1.[ComplejoEstatus], T1.[ComplejoRegionId], T1.[ComplejoRegionZona], T1.[ComplejoRegionPais], T2.[UsuarioEmail], T2.[UsuarioNombre], T1.[ComplejoTerritorioId], T1.[ComplejoZonaId], T1.[ComplejoRegionTipo] FROM ([Complejo] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Administrador]) WHERE T1.[ComplejoRegionPais] = @AV53ComplejoRegionPais and T1.[ComplejoRegionZona] = @AV40ComplejoRegionZona and T1.[ComplejoRegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[ComplejoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011272,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011273", "UPDATE [Complejo] SET [ComplejoEnvioCorreo]=@ComplejoEnvioCorreo  WHERE [ComplejoId] = @ComplejoId", GxErrorMask.GX_NOMASK,prmP0011273)
              ,new CursorDef("P0011274", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011274,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011275", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011275,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011276", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011276,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011277", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011277,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011278", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombre] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011278,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011279", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011279,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011280", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail], T2.[UsuarioNombre] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011280,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011281", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011281,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011282", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011282,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011283", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011283,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011284", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011284,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011285", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombre] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011285,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011286", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011286,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011287", "SELECT T1.[Gerente], T1.[GerenteRol], T1.[RegionId], T1.[PaisZonaId], T1.[PaisId], T2.[UsuarioEmail], T2.[UsuarioNombre] FROM ([PaisZonaRegionesGerente] T1 INNER JOIN [Usuario] T2 ON T2.[UsuarioId] = T1.[Gerente]) WHERE T1.[PaisId] = @AV53ComplejoRegionPais and T1.[PaisZonaId] = @AV40ComplejoRegionZona and T1.[RegionId] = @AV41ComplejoRegionRegion ORDER BY T1.[PaisId], T1.[PaisZonaId], T1.[RegionId], T1.[Gerente] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011287,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011288", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011288,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011289", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011289,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011290", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011290,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011291", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombre] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011291,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011292", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011292,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011293", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011293,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011294", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011294,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011295", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011295,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011296", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombre] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011296,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011297", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011297,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011298", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011298,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011299", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioAlias] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011299,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011300", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011300,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011301", "SELECT [UsuarioId], [UsuarioAlias], [UsuarioEmail], [UsuarioNombre] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011301,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011302", "SELECT [UsuarioRegionFijo], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] FROM [UsuarioRegion] WHERE [UsuarioId] = @UsuarioId ORDER BY [UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011302,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011303", "SELECT [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011303,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011304", "SELECT [UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar] FROM [Usuario] WHERE [UsuarioId] = @AV28IdNumeric ORDER BY [UsuarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011304,100, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P0011305", "SELECT [CorreoAdmCorreoEstatus], [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011305,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P0011306", "SELECT [CorreoAdmCorreoEstatus], [CorreoAdmId], [CorreoAdmCorreoTipo], [CorreoAdmCorreo], [CorreoAdmCorreoNombre] FROM [CorreoAdmCorreo] WHERE [CorreoAdmId] = @AV21CorreoAdmId ORDER BY [CorreoAdmId], [CorreoAdmCorreo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0011306,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Every slot of buf is a one-element
    /// array, and the value goes into element 0. The caller must therefore pass arrays of exactly
    /// the element types cast here, or the cast throws InvalidCastException. Columns are read by
    /// their 1-based position in that cursor's SELECT list. A column read with a null flag takes
    /// two slots, the value and then its wasNull flag; a column read without one takes a single
    /// slot. A column's slot is therefore its position minus one, plus the number of flagged
    /// columns before it. Example: in case 1, UsuarioCorreo is column 3 with one flagged column
    /// ahead of it (RolId), so it lands in buf[3] and its flag in buf[4].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor number with no case leaves buf untouched. That includes the six UPDATE cursors,
       // which produce no row to copy.
       switch ( cursor )
       {
             // P00112 reads every Configuracion row. The seven settings columns are each read with
             // a flag, so ConfiguracionId, column 8, ends in buf[14]: seven values plus seven
             // flags come before it. ConfiguracionEnviarCorreos is read as text, not as a bool.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((String[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((String[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((String[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((long[]) buf[14])[0] = rslt.getLong(8);
                return;
             // P00113 reads one Usuario by id. UsuarioCorreo comes back through getBool into
             // buf[3]. The id has no flag; every other column has one.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((bool[]) buf[3])[0] = rslt.getBool(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                return;
             // P00114 reads the CorreoAdm row for @AV21CorreoAdmId. The key itself sits in buf[2]
             // without a flag, so CorreoAdmActivo and CorreoAdmEnvio land in buf[0] and buf[3],
             // with their flags in buf[1] and buf[4].
             case 2 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P00115 reads one IncidenteComplejo by id. Its column order differs from P001118
             // (case 16) over the same table. Here the administrator is in buf[3], IncidenciaId in
             // buf[5], IncidenciaTipoId in buf[7] without a flag, and IncidenteComplejoUsuario in
             // buf[8]. Handling copied from case 16 would read the wrong slots.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((long[]) buf[8])[0] = rslt.getLong(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                return;
             // P00116 returns UsuarioCorreo as a bool in buf[1], with its flag in buf[2].
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P00117 reads one IncidenciaTipoIncidencia row joined to its IncidenciaTipo. The
             // join is INNER, so a type id with no IncidenciaTipo row yields nothing even if the
             // incidence row exists. IncidenciaTipoId in buf[0] has no flag; IncidenciaId does.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P00118 reads one Complejo. Only ComplejoId and ComplejoDescripcion are flagged.
             // Country, zone and region go straight into buf[4], buf[5] and buf[6], the region as
             // a short.
             case 6 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                return;
             // P00119 reads the mailing lists of one TareasNexus, in TareasNexusListaId order.
             // ListaCorreoId in buf[0] is the column that P001110 filters its recipients on.
             case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((long[]) buf[6])[0] = rslt.getLong(5);
                return;
             // P001110 reads the recipients of one list in DestinatarioId order. DestinatarioRolId
             // is read as a long with a flag. DestinatarioEmail in buf[4] is read without one.
             case 8 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                return;
             // P001111 reads the reminders of one TareasNexus. Column 1, TnRecordatorioId, is read
             // as a date, not a number, and rows arrive in that date order.
             case 9 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P001112 reads the per-user reminder rows of one TareasNexus, ordered by user and
             // then by reminder. The UPDATE cursors 11 and 12 target the same table by the key
             // found here in buf[2], buf[3] and buf[10].
             case 10 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                return;
             // P001115 reads one TareasNexusUsuario pair joined to its task and its user. Both
             // joins are INNER, so no row comes back when either the task or the user row is
             // absent.
             case 13 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P001116 reads the addresses of one CorreoAdm, ordered by address. CorreoAdmCorreo
             // in buf[3] is part of the key and has no flag; the type and the name have flags.
             // Many later cases reuse this same six-slot layout.
             case 14 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P001117 is like case 14 without the type column, which moves the name to buf[2].
             case 15 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P001118 reads the same table as case 3 in a different column order. The reporting
             // user is in buf[3], the administrator in buf[5], IncidenciaId in buf[7], and
             // IncidenciaTipoId in buf[9] without a flag.
             case 16 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                return;
             // P001119 uses the same query and layout as case 2.
             case 17 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001120 returns the user only if UsuarioCorreo, read as a bool, is stored as 0; any
             // other value gives no row. Whenever a row does come back, buf[0] is false.
             case 18 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                return;
             // P001121 returns UsuarioEmail for the bound user. The id sits in buf[0] and the
             // email and its flag in buf[1] and buf[2]. Every Usuario lookup that selects only
             // these two columns shares this layout.
             case 19 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001122 has the same layout as case 19, looked up by @AV39Administrador.
             case 20 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001123 reads the managers of one country, zone and region, joined to Usuario for
             // their email. GerenteRol, RegionId, PaisZonaId and PaisId have no flags. The status
             // is in buf[5] with its flag in buf[6], and the email in buf[7] with its flag in
             // buf[8]. A manager with no Usuario row is dropped by the INNER JOIN.
             case 21 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P001124 returns id, email and display name. The name lands in buf[3], with its flag
             // in buf[4].
             case 22 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001125 is case 21 plus UsuarioNombreMostrar in buf[9] and buf[10].
             case 23 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((String[]) buf[9])[0] = rslt.getVarchar(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                return;
             // P001126 has the same layout as case 22, keyed by @AV39Administrador.
             case 24 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001127 puts the address status first, read as a bool into buf[0]. The rest follows
             // case 14, shifted down by two slots.
             case 25 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // P001128 uses the layout of case 15.
             case 26 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P001129 reads the whole Usuario table in UsuarioId order. All five text columns are
             // flagged, so UsuarioId, the sixth column, lands in buf[10].
             case 27 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((String[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((long[]) buf[10])[0] = rslt.getLong(6);
                return;
             // P001130 uses the layout of case 14.
             case 28 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P001131 uses the layout of case 22.
             case 29 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001132 uses the layout of case 22.
             case 30 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001133 uses the layout of case 19.
             case 31 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001134 uses the layout of case 19.
             case 32 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001135 uses the layout of case 15.
             case 33 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P001136 uses the table and layout of case 16.
             case 34 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                return;
             // P001137 uses the layout of case 2.
             case 35 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001138 works like case 18: a row comes back only when UsuarioCorreo is stored as
             // 0.
             case 36 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                return;
             // P001139 uses the layout of case 19.
             case 37 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001140 uses the layout of case 19, keyed by @AV39Administrador.
             case 38 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001141 uses the layout of case 22.
             case 39 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001142 uses the layout of case 22.
             case 40 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001143 uses the layout of case 25.
             case 41 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // P001144 uses the layout of case 16.
             case 42 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                return;
             // P001145 uses the layout of case 2.
             case 43 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001146 works like case 18.
             case 44 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                return;
             // P001147 uses the layout of case 3, not case 16.
             case 45 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((long[]) buf[8])[0] = rslt.getLong(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                return;
             // P001148 uses the layout of case 5.
             case 46 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P001149 uses the layout of case 22.
             case 47 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001150 uses the layout of case 22.
             case 48 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001151 uses the layout of case 3.
             case 49 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((long[]) buf[8])[0] = rslt.getLong(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                return;
             // P001152 uses the layout of case 5.
             case 50 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P001153 returns ComplejoId and ComplejoDescripcion, both flagged.
             case 51 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // P001154 uses the layout of case 19.
             case 52 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001155 uses the layout of case 19.
             case 53 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001156 uses the layout of case 25.
             case 54 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // P001157 returns every incident-user link with its incident, complex and user. The
             // Complejo join is LEFT, so an incident whose ComplejoId has no Complejo row still
             // comes back. The other two joins are INNER and drop links whose incident or user row
             // is absent. Rows are ordered by IncidenteComplejoId and then UsuarioId, so all users
             // of one incident arrive together. IncidenteComplejoFecha is the only date; it goes
             // to buf[13] with its flag in buf[14].
             case 55 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((long[]) buf[6])[0] = rslt.getLong(5);
                ((long[]) buf[7])[0] = rslt.getLong(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((String[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((String[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                return;
             // P001158 uses the layout of case 15.
             case 56 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P001159 reads one Tarea. Complejo and Usuario are numbers that may be null, in
             // buf[0]/buf[1] and buf[2]/buf[3]. TareaId has no flag. The country, role and
             // classification ids are flagged text.
             case 57 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((long[]) buf[4])[0] = rslt.getLong(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                return;
             // P001160 uses the layout of case 4, with UsuarioCorreo as a bool in buf[1].
             case 58 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001161 reads one Complejo with its administrator and region. Administrador in
             // buf[2], the country, the zone and the region (a short in buf[5]) are all read
             // without flags.
             case 59 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                return;
             // P001162 reads Cargo into buf[1] without a flag and UsuarioCelula into buf[2] with
             // one.
             case 60 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P001163 selects only the key it filters on. A row means the country exists; no row
             // means it does not.
             case 61 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P001164 is the same existence test, applied to the country and zone pair.
             case 62 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P001165 reads the zone managers of one country and zone with their email, ordered
             // by GerenteZona. A manager with no Usuario row is dropped by the INNER JOIN.
             case 63 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001166 reads the regional managers of one country, zone and region. RegionId comes
             // back as a short in buf[2] and the email in buf[3].
             case 64 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // P001167 uses the layout of case 19.
             case 65 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001168 uses the layout of case 19.
             case 66 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001169 uses the layout of case 19.
             case 67 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001170 uses the layout of case 19.
             case 68 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001171 uses the layout of case 21.
             case 69 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P001172 uses the layout of case 21.
             case 70 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P001173 uses the layout of case 19.
             case 71 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001174 uses the layout of case 21.
             case 72 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P001175 uses the layout of case 19.
             case 73 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001176 reads every user sharing one UsuarioCelula value, in UsuarioId order, so
             // several rows are expected. Cargo in buf[6] has no flag. UsuarioId, the sixth
             // column, lands in buf[9].
             case 74 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((long[]) buf[9])[0] = rslt.getLong(6);
                return;
             // P001177 uses the layout of case 19.
             case 75 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001178 uses the layout of case 74.
             case 76 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((long[]) buf[9])[0] = rslt.getLong(6);
                return;
             // P001179 uses the layout of case 19.
             case 77 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001180 uses the layout of case 19.
             case 78 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001181 is the country existence test of case 61.
             case 79 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P001182 reads regional managers as in case 64 but also returns PaisZonaId in
             // buf[3], which pushes the email to buf[4].
             case 80 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             // P001183 uses the layout of case 19.
             case 81 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001184 is the country existence test of case 61.
             case 82 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P001185 reads zone managers as in case 63, with PaisZonaId added in buf[1]. The
             // status moves to buf[2] and the email to buf[4].
             case 83 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P001186 uses the layout of case 80.
             case 84 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             // P001187 uses the layout of case 19.
             case 85 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001188 returns every user whose UsuarioIdioma equals the value bound as
             // @AV53ComplejoRegionPais, so several rows are normal. The four flagged text columns
             // put UsuarioId in buf[8].
             case 86 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((long[]) buf[8])[0] = rslt.getLong(5);
                return;
             // P001189 uses the query and layout of case 86.
             case 87 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((long[]) buf[8])[0] = rslt.getLong(5);
                return;
             // P001190 uses the layout of case 19.
             case 88 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P001191 uses the layout of case 22.
             case 89 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001192 is the country existence test of case 61.
             case 90 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P001193 is the country and zone existence test of case 62.
             case 91 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P001194 is case 63 plus UsuarioNombreMostrar in buf[5] and buf[6].
             case 92 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P001195 is case 64 plus the display name in buf[5] and buf[6].
             case 93 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P001196 uses the layout of case 21.
             case 94 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P001197 uses the layout of case 23.
             case 95 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((String[]) buf[9])[0] = rslt.getVarchar(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                return;
             // P001198 uses the layout of case 22.
             case 96 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P001199 is case 74 with UsuarioNombreMostrar inserted before UsuarioId, which moves
             // the id to buf[11].
             case 97 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((long[]) buf[11])[0] = rslt.getLong(7);
                return;
             // P0011100 uses the layout of case 22.
             case 98 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011101 uses the layout of case 97.
             case 99 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((long[]) buf[11])[0] = rslt.getLong(7);
                return;
             // P0011102 uses the layout of case 22.
             case 100 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011103 uses the layout of case 22.
             case 101 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011104 uses the layout of case 23.
             case 102 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((String[]) buf[9])[0] = rslt.getVarchar(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                return;
             // P0011105 has the same slot count as case 21 but no status column. Here buf[5] is
             // the email and buf[7] the display name, so code written for case 21 would take the
             // email for a status.
             case 103 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P0011106 is the country existence test of case 61.
             case 104 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P0011107 is case 83 plus the display name in buf[6] and buf[7].
             case 105 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // P0011108 is case 80 plus the display name in buf[6] and buf[7].
             case 106 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                return;
             // P0011109 is like case 86, but UsuarioNombreMostrar comes before UsuarioEmail. The
             // name is in buf[6], the email in buf[8], and UsuarioId moves to buf[10].
             case 107 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((String[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((long[]) buf[10])[0] = rslt.getLong(6);
                return;
             // P0011110 uses the layout of case 86.
             case 108 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((long[]) buf[8])[0] = rslt.getLong(5);
                return;
             // P0011111 uses the layout of case 14.
             case 109 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011112 reads one Visita. VisitaCineId is a number that may be null, in buf[0] and
             // buf[1]. VisitaUsuario is read as text into buf[3], with its flag in buf[4].
             case 110 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011113 reads the Complejo whose ComplejoId equals @VisitaCineId, using the layout
             // of case 59.
             case 111 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                return;
             // P0011114 uses the layout of case 19.
             case 112 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011115 reads every user with a given UsuarioAlias, in UsuarioId order, so an
             // alias shared by several users gives several rows. The alias and the email are
             // flagged, and the id lands in buf[4].
             case 113 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((long[]) buf[4])[0] = rslt.getLong(3);
                return;
             // P0011116 uses the layout of case 110.
             case 114 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011117 uses the layout of case 111.
             case 115 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                return;
             // P0011118 uses the layout of case 19.
             case 116 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011119 uses the layout of case 113.
             case 117 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((long[]) buf[4])[0] = rslt.getLong(3);
                return;
             // P0011120 uses the layout of case 14.
             case 118 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011121 reads every region that one user manages, since the filter is on Gerente.
             // GerenteRol is the first column here, so the manager id is in buf[1], not buf[0].
             // RegionId comes last, as a short in buf[8].
             case 119 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                return;
             // P0011122 reads every COORDINADOROPERACIONES user. Language, role and email are all
             // flagged.
             case 120 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011123 reads zone managers with PaisZonaId and PaisId in buf[1] and buf[2], both
             // without flags. The status and the email follow, each with a flag.
             case 121 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011124 reduces one Tarea to three columns: Complejo (may be null, buf[0]/buf[1]),
             // TareaId, and Usuario (may be null, buf[3]/buf[4]).
             case 122 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011125 uses the layout of case 59.
             case 123 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                return;
             // P0011126 uses the layout of case 19.
             case 124 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011127 uses the layout of case 19.
             case 125 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011128 is the country existence test of case 61.
             case 126 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P0011129 is the country and zone existence test of case 62.
             case 127 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P0011130 uses the layout of case 63.
             case 128 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011131 uses the layout of case 14.
             case 129 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011132 reads one EntrenadorAutorizar. EntrenadorId and GerenteRegionalId have no
             // flags. Only EntrenadorAutorizarGoEr in buf[3] may be null, with its flag in buf[4].
             case 130 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // P0011133 returns role and language as flagged text, and UsuarioCorreo as a bool in
             // buf[5] with its flag in buf[6].
             case 131 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((bool[]) buf[5])[0] = rslt.getBool(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011134 returns id, alias and email.
             case 132 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011135 uses the layout of case 19.
             case 133 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011136 uses the layout of case 19.
             case 134 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011137 returns id, email and alias. The email is in buf[1] and the alias in
             // buf[3], the reverse of case 132.
             case 135 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011138 reads every UsuarioRegion row of one user, ordered by country, zone and
             // region. UsuarioRegionFijo is flagged text. PaisUsuario, UsuarioZonaId and the
             // region, read as a long into buf[4], have no flags.
             case 136 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011139 reads the regional managers of one country, zone and region. RegionId
             // comes second here, as a short in buf[1], and GerenteRol comes last in buf[8].
             case 137 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                return;
             // P0011140 reads every region row of one manager, ordered only by Gerente, so the
             // order among that manager's regions is left to the database. Alias, display name and
             // email carry flags. Zone, country, region (a short in buf[9]) and role follow
             // without them.
             case 138 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                return;
             // P0011141 uses the layout of case 121.
             case 139 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011142 returns id, alias, email and display name, with each text column flagged.
             case 140 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011143 uses the layout of case 22.
             case 141 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011144 uses the layout of case 22.
             case 142 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011145 returns id, email, display name and alias, in that order.
             case 143 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011146 uses the layout of case 136.
             case 144 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011147 is case 137 plus the display name in buf[8] and buf[9], which moves
             // GerenteRol to buf[10].
             case 145 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                return;
             // P0011148 uses the layout of case 14.
             case 146 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011149 returns only EntrenadorAutorizarId and EntrenadorId, neither flagged.
             case 147 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // P0011150 reads the region rows of the manager bound as @AV67EntrenadorId. Country,
             // zone and role are unflagged text in buf[1] to buf[3], and RegionId ends the row as
             // a short in buf[8].
             case 148 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                return;
             // P0011151 returns one row per matching UsuarioRegion row. A user with several
             // regions in the bound zone therefore appears more than once, in consecutive rows,
             // since the order starts with UsuarioId.
             case 149 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011152 is like case 148, but RegionId moves up to buf[3] as a short.
             case 150 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P0011153 uses the layout of case 120.
             case 151 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011154 returns users whose UsuarioIdioma equals @AV61PaisId. The four flagged
             // text columns put UsuarioId in buf[8].
             case 152 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((long[]) buf[8])[0] = rslt.getLong(5);
                return;
             // P0011155 uses the layout of case 121.
             case 153 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011156 uses the layout of case 121.
             case 154 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011157 is case 138 plus the user's RolId in buf[7] and buf[8]. That pushes zone,
             // country, region (a short in buf[11]) and GerenteRol (buf[12]) two slots further
             // down.
             case 155 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((String[]) buf[10])[0] = rslt.getVarchar(7);
                ((short[]) buf[11])[0] = rslt.getShort(8);
                ((String[]) buf[12])[0] = rslt.getVarchar(9);
                return;
             // P0011158 reads every user placed in one country and zone, whatever the role. It
             // returns one row per matching UsuarioRegion row, so a user can repeat.
             case 156 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011159 uses the layout of case 121.
             case 157 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011160 is case 150 plus the display name in buf[9] and buf[10].
             case 158 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((String[]) buf[9])[0] = rslt.getVarchar(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                return;
             // P0011161 is case 120 plus the display name in buf[7] and buf[8].
             case 159 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // P0011162 is case 152 plus the display name, which moves UsuarioId to buf[10].
             case 160 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((String[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((long[]) buf[10])[0] = rslt.getLong(6);
                return;
             // P0011163 is case 121 plus the display name in buf[7] and buf[8].
             case 161 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                return;
             // P0011164 uses the layout of case 161.
             case 162 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                return;
             // P0011165 uses the layout of case 14.
             case 163 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011166 reads every Complejo administered by the bound user, together with that
             // user's email. ComplejoId is read last, into buf[3], with a flag in buf[4].
             case 164 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011167 uses the layout of case 138.
             case 165 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                return;
             // P0011168 uses the layout of case 120.
             case 166 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011169 uses the layout of case 121.
             case 167 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011170 uses the layout of case 14.
             case 168 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011171 is case 164 with ComplejoEstatus first, which shifts everything down by
             // two slots.
             case 169 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011172 uses the layout of case 122.
             case 170 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011173 uses the layout of case 59.
             case 171 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                return;
             // P0011174 uses the layout of case 19.
             case 172 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011175 uses the layout of case 19.
             case 173 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011176 is the country existence test of case 61.
             case 174 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P0011177 is the country and zone existence test of case 62.
             case 175 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // P0011178 uses the layout of case 63.
             case 176 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011179 uses the layout of case 130.
             case 177 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // P0011180 uses the layout of case 131.
             case 178 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((bool[]) buf[5])[0] = rslt.getBool(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011181 uses the layout of case 164, with rows ordered by ComplejoId instead of by
             // Administrador.
             case 179 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011182 returns id and alias, then Cargo in buf[3] without a flag, then
             // UsuarioCelula and email with flags.
             case 180 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // P0011183 uses the layout of case 19.
             case 181 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011184 uses the layout of case 148, ordered by country, zone, region and manager.
             case 182 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                return;
             // P0011185 uses the layout of case 120.
             case 183 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011186 uses the layout of case 121.
             case 184 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011187 reads every UsuarioRegion row of one user, joined to that user's alias and
             // email. UsuarioId is in buf[2] and the region, read as a long, in buf[5].
             case 185 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                return;
             // P0011188 uses the layout of case 137.
             case 186 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                return;
             // P0011189 is case 164 plus the display name in buf[3] and buf[4], which moves
             // ComplejoId to buf[5].
             case 187 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011190 is case 180 plus the display name in buf[8] and buf[9].
             case 188 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                return;
             // P0011191 uses the layout of case 97.
             case 189 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((long[]) buf[11])[0] = rslt.getLong(7);
                return;
             // P0011192 uses the layout of case 22.
             case 190 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011193 is case 148 plus the display name in buf[8] and buf[9], which moves
             // RegionId to buf[10].
             case 191 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                return;
             // P0011194 uses the layout of case 159.
             case 192 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // P0011195 uses the layout of case 161.
             case 193 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                return;
             // P0011196 is case 185 plus the display name in buf[10] and buf[11].
             case 194 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                return;
             // P0011197 uses the layout of case 145.
             case 195 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                return;
             // P0011198 uses the layout of case 14.
             case 196 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011199 returns only the id and EntrenadorAutorizarGoEr, whose flag is in buf[2].
             case 197 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011200 returns the role as flagged text and UsuarioCorreo as a bool in buf[3],
             // with its flag in buf[4].
             case 198 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((bool[]) buf[3])[0] = rslt.getBool(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011201 uses the layout of case 164.
             case 199 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011202 returns the id, EntrenadorId, and GoEr in buf[2] with its flag in buf[3].
             case 200 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P0011203 uses the layout of case 132.
             case 201 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011204 uses the layout of case 19.
             case 202 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011205 uses the layout of case 148.
             case 203 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                return;
             // P0011206 uses the layout of case 120.
             case 204 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011207 uses the layout of case 121.
             case 205 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011208 uses the layout of case 148.
             case 206 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                return;
             // P0011209 uses the layout of case 121.
             case 207 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // P0011210 uses the layout of case 185.
             case 208 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                return;
             // P0011211 uses the layout of case 137.
             case 209 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                return;
             // P0011212 uses the layout of case 187.
             case 210 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011213 uses the layout of case 200.
             case 211 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // P0011214 uses the layout of case 140.
             case 212 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011215 uses the layout of case 22.
             case 213 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011216 uses the layout of case 191.
             case 214 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                return;
             // P0011217 uses the layout of case 159.
             case 215 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // P0011218 uses the layout of case 161.
             case 216 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                return;
             // P0011219 uses the layout of case 191.
             case 217 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                return;
             // P0011220 uses the layout of case 161.
             case 218 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                return;
             // P0011221 uses the layout of case 194.
             case 219 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                return;
             // P0011222 uses the layout of case 145.
             case 220 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                return;
             // P0011223 uses the layout of case 14.
             case 221 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011224 uses the layout of case 130.
             case 222 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // P0011225 uses the layout of case 131.
             case 223 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((bool[]) buf[5])[0] = rslt.getBool(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011226 uses the layout of case 132.
             case 224 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011227 uses the layout of case 19.
             case 225 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011228 uses the layout of case 19.
             case 226 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011229 uses the layout of case 130.
             case 227 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // P0011230 uses the layout of case 132.
             case 228 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011231 uses the layout of case 19.
             case 229 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011232 uses the layout of case 19.
             case 230 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P0011233 uses the layout of case 135.
             case 231 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011234 uses the layout of case 136, but is ordered by UsuarioId alone, so the
             // order among one user's regions is left to the database.
             case 232 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011235 reads the regional managers of one region, ordered only by country, zone
             // and region, so managers of the same region arrive in no fixed order. There is no
             // status column, so the email is in buf[5].
             case 233 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // P0011236 uses the layout of case 132.
             case 234 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011237 uses the layout of case 140.
             case 235 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011238 uses the layout of case 22.
             case 236 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011239 uses the layout of case 22.
             case 237 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011240 uses the layout of case 130.
             case 238 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // P0011241 uses the layout of case 140.
             case 239 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011242 uses the layout of case 22.
             case 240 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011243 uses the layout of case 22.
             case 241 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011244 uses the layout of case 143.
             case 242 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011245 uses the layout and ordering of case 232.
             case 243 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011246 is case 233 plus the display name in buf[7] and buf[8], with the same
             // loose ordering among managers.
             case 244 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P0011247 uses the layout of case 140.
             case 245 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011248 uses the layout of case 14, but is ordered by CorreoAdmId only, so the
             // addresses of one CorreoAdm come in no fixed order.
             case 246 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011249 uses the layout of case 138, ordered by country, zone, region and manager.
             case 247 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                return;
             // P0011250 reads zone managers with alias, display name and email, all flagged.
             // PaisId and PaisZonaId come back in buf[1] and buf[2] without flags.
             case 248 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((String[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                return;
             // P0011251 returns CorreoAdmId, the flagged type, and the address in buf[3]; there is
             // no name column.
             case 249 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                return;
             // P0011252 uses the layout of case 138.
             case 250 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                return;
             // P0011253 uses the layout of case 248.
             case 251 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((String[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                return;
             // P0011254 uses the layout of case 14.
             case 252 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011255 reads every user of one TareasNexus, with TnUsuarioEstatus in buf[1] and
             // the email in buf[4]. A user with no Usuario row is dropped by the INNER JOIN.
             case 253 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011256 is case 253 plus the two reminder dates, each read with getGXDate and
             // flagged: TnUsuarioCorreoRecordatorio in buf[1] and TnUsuarioCorreoFinaliza in
             // buf[8]. UPDATE cursors 255 and 256 write these same two columns back, keyed by
             // TareasNexusId (buf[5]) and UsuarioId (buf[0]).
             case 254 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                return;
             // P0011259 uses the layout of case 14.
             case 257 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011260 returns id, email, language and alias, the three text columns flagged.
             case 258 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011261 returns id, language, alias, email and display name, the four text columns
             // flagged.
             case 259 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // P0011262 uses the layout of case 14.
             case 260 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011263 uses the layout of case 258.
             case 261 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011264 uses the layout of case 259.
             case 262 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // P0011265 uses the layout of case 14.
             case 263 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011266 returns id, email and alias.
             case 264 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011267 uses the layout of case 136.
             case 265 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011268 reads every Complejo in one country, zone and region, joined to its
             // administrator's email; a complex whose administrator has no Usuario row is dropped.
             // ComplejoRegionId is matched against an Int16 parameter but read back with getLong
             // into buf[7]. UPDATE cursor 267 writes ComplejoEnvioCorreo (buf[3]) back, keyed by
             // ComplejoId (buf[0]).
             case 266 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((bool[]) buf[3])[0] = rslt.getBool(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((String[]) buf[9])[0] = rslt.getVarchar(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((long[]) buf[12])[0] = rslt.getLong(9);
                ((long[]) buf[13])[0] = rslt.getLong(10);
                ((String[]) buf[14])[0] = rslt.getVarchar(11);
                return;
             // P0011270 returns id, email and UsuarioNombre.
             case 268 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011271 uses the layout of case 136.
             case 269 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011272 is case 266 plus UsuarioNombre in buf[12] and buf[13]. That moves
             // ComplejoTerritorioId, ComplejoZonaId and ComplejoRegionTipo to buf[14] through
             // buf[16]. UPDATE cursor 271 writes ComplejoEnvioCorreo back for these rows by
             // ComplejoId.
             case 270 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((bool[]) buf[3])[0] = rslt.getBool(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((String[]) buf[9])[0] = rslt.getVarchar(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((String[]) buf[12])[0] = rslt.getVarchar(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((long[]) buf[14])[0] = rslt.getLong(10);
                ((long[]) buf[15])[0] = rslt.getLong(11);
                ((String[]) buf[16])[0] = rslt.getVarchar(12);
                return;
             // P0011274 uses the layout of case 14.
             case 272 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011275 uses the layout of case 264.
             case 273 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011276 uses the layout of case 136.
             case 274 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011277 uses the layout of case 233, but its ordering includes Gerente, so
             // managers of one region arrive in id order.
             case 275 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // P0011278 returns id, alias, email and UsuarioNombre, the three text columns
             // flagged.
             case 276 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011279 uses the layout of case 136.
             case 277 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011280 is case 275 plus UsuarioNombre in buf[7] and buf[8].
             case 278 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P0011281 uses the layout of case 14.
             case 279 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011282 uses the layout of case 264.
             case 280 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011283 uses the layout of case 136.
             case 281 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011284 uses the layout of case 275.
             case 282 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // P0011285 uses the layout of case 276.
             case 283 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011286 uses the layout of case 136.
             case 284 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011287 uses the layout of case 278.
             case 285 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // P0011288 uses the layout of case 14.
             case 286 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011289 uses the layout of case 264.
             case 287 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011290 uses the layout of case 136.
             case 288 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011291 uses the layout of case 276.
             case 289 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011292 uses the layout of case 136.
             case 290 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011293 uses the layout of case 14.
             case 291 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011294 uses the layout of case 264.
             case 292 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011295 uses the layout of case 136.
             case 293 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011296 uses the layout of case 276.
             case 294 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011297 uses the layout of case 136.
             case 295 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011298 uses the layout of case 14.
             case 296 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011299 uses the layout of case 264.
             case 297 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011300 uses the layout of case 136.
             case 298 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011301 uses the layout of case 276.
             case 299 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P0011302 uses the layout of case 136.
             case 300 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P0011303 uses the layout of case 14.
             case 301 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P0011304 uses the layout of case 22.
             case 302 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P0011305 uses the layout of case 25, with the status as a bool in buf[0].
             case 303 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // P0011306 uses the layout of case 25. This is the last cursor, number 304.
             case 304 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
       }
    }

 }

}
