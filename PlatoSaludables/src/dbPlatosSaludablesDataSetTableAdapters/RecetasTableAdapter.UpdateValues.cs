namespace PlatoSaludables.dbPlatosSaludablesDataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class RecetasTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string nombre_receta, 
                    global::System.Nullable<global::System.Int64> ingrediente1, 
                    global::System.Nullable<global::System.Int64> cantidad1, 
                    global::System.Nullable<global::System.Int64> carga1, 
                    global::System.Nullable<global::System.Int64> ingrediente2, 
                    global::System.Nullable<global::System.Int64> cantidad2, 
                    global::System.Nullable<global::System.Int64> carga2, 
                    global::System.Nullable<global::System.Int64> ingrediente3, 
                    global::System.Nullable<global::System.Int64> cantidad3, 
                    global::System.Nullable<global::System.Int64> carga3, 
                    global::System.Nullable<global::System.Int64> ingrediente4, 
                    global::System.Nullable<global::System.Int64> cantidad4, 
                    global::System.Nullable<global::System.Int64> carga4, 
                    global::System.Nullable<global::System.Int64> ingrediente5, 
                    global::System.Nullable<global::System.Int64> cantidad5, 
                    global::System.Nullable<global::System.Int64> carga5, 
                    global::System.Nullable<global::System.Int64> ingrediente6, 
                    global::System.Nullable<global::System.Int64> cantidad6, 
                    global::System.Nullable<global::System.Int64> carga6, 
                    global::System.Nullable<global::System.Int64> ingrediente7, 
                    global::System.Nullable<global::System.Int64> cantidad7, 
                    global::System.Nullable<global::System.Int64> carga7, 
                    global::System.Nullable<global::System.Int64> ingrediente8, 
                    global::System.Nullable<global::System.Int64> cantidad8, 
                    global::System.Nullable<global::System.Int64> carga8, 
                    global::System.Nullable<global::System.Int64> ingrediente9, 
                    global::System.Nullable<global::System.Int64> cantidad9, 
                    global::System.Nullable<global::System.Int64> carga9, 
                    global::System.Nullable<global::System.Int64> ingrediente10, 
                    global::System.Nullable<global::System.Int64> cantidad10, 
                    global::System.Nullable<global::System.Int64> carga10, 
                    string preparacion, 
                    global::System.Nullable<global::System.Int64> kcal, 
                    global::System.Nullable<global::System.Int64> proteinas, 
                    global::System.Nullable<global::System.Int64> hidratos_carbono, 
                    global::System.Nullable<global::System.Int64> lipidos, 
                    global::System.Nullable<global::System.Int64> dificultad, 
                    long Original_id_receta, 
                    string Original_nombre_receta, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente1, 
                    global::System.Nullable<global::System.Int64> Original_cantidad1, 
                    global::System.Nullable<global::System.Int64> Original_carga1, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente2, 
                    global::System.Nullable<global::System.Int64> Original_cantidad2, 
                    global::System.Nullable<global::System.Int64> Original_carga2, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente3, 
                    global::System.Nullable<global::System.Int64> Original_cantidad3, 
                    global::System.Nullable<global::System.Int64> Original_carga3, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente4, 
                    global::System.Nullable<global::System.Int64> Original_cantidad4, 
                    global::System.Nullable<global::System.Int64> Original_carga4, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente5, 
                    global::System.Nullable<global::System.Int64> Original_cantidad5, 
                    global::System.Nullable<global::System.Int64> Original_carga5, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente6, 
                    global::System.Nullable<global::System.Int64> Original_cantidad6, 
                    global::System.Nullable<global::System.Int64> Original_carga6, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente7, 
                    global::System.Nullable<global::System.Int64> Original_cantidad7, 
                    global::System.Nullable<global::System.Int64> Original_carga7, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente8, 
                    global::System.Nullable<global::System.Int64> Original_cantidad8, 
                    global::System.Nullable<global::System.Int64> Original_carga8, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente9, 
                    global::System.Nullable<global::System.Int64> Original_cantidad9, 
                    global::System.Nullable<global::System.Int64> Original_carga9, 
                    global::System.Nullable<global::System.Int64> Original_ingrediente10, 
                    global::System.Nullable<global::System.Int64> Original_cantidad10, 
                    global::System.Nullable<global::System.Int64> Original_carga10, 
                    string Original_preparacion, 
                    global::System.Nullable<global::System.Int64> Original_kcal, 
                    global::System.Nullable<global::System.Int64> Original_proteinas, 
                    global::System.Nullable<global::System.Int64> Original_hidratos_carbono, 
                    global::System.Nullable<global::System.Int64> Original_lipidos, 
                    global::System.Nullable<global::System.Int64> Original_dificultad) {
            if ((nombre_receta == null)) {
                throw new global::System.ArgumentNullException("nombre_receta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(nombre_receta));
            }
            if ((ingrediente1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((long)(ingrediente1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((cantidad1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((long)(cantidad1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((carga1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((long)(carga1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ingrediente2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((long)(ingrediente2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((cantidad2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((long)(cantidad2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((carga2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((long)(carga2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ingrediente3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((long)(ingrediente3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((cantidad3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((long)(cantidad3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((carga3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((long)(carga3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ingrediente4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((long)(ingrediente4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((cantidad4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((long)(cantidad4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((carga4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((long)(carga4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ingrediente5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((long)(ingrediente5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((cantidad5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((long)(cantidad5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((carga5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((long)(carga5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ingrediente6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((long)(ingrediente6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((cantidad6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((long)(cantidad6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((carga6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((long)(carga6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ingrediente7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((long)(ingrediente7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((cantidad7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((long)(cantidad7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((carga7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((long)(carga7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((ingrediente8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((long)(ingrediente8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((cantidad8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((long)(cantidad8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((carga8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((long)(carga8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((ingrediente9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((long)(ingrediente9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((cantidad9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((long)(cantidad9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((carga9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((long)(carga9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((ingrediente10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((long)(ingrediente10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((cantidad10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((long)(cantidad10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((carga10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((long)(carga10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((preparacion == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(preparacion));
            }
            if ((kcal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((long)(kcal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((proteinas.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((long)(proteinas.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((hidratos_carbono.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((long)(hidratos_carbono.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((lipidos.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((long)(lipidos.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((dificultad.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((long)(dificultad.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[37].Value = ((long)(Original_id_receta));
            if ((Original_nombre_receta == null)) {
                throw new global::System.ArgumentNullException("Original_nombre_receta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_nombre_receta));
            }
            if ((Original_ingrediente1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((long)(Original_ingrediente1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((long)(Original_cantidad1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Original_carga1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((long)(Original_carga1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((long)(Original_ingrediente2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((long)(Original_cantidad2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Original_carga2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((long)(Original_carga2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((long)(Original_ingrediente3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((long)(Original_cantidad3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_carga3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((long)(Original_carga3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((long)(Original_ingrediente4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((long)(Original_cantidad4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_carga4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((long)(Original_carga4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((long)(Original_ingrediente5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((long)(Original_cantidad5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_carga5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((long)(Original_carga5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((long)(Original_ingrediente6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((long)(Original_cantidad6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_carga6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((long)(Original_carga6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((long)(Original_ingrediente7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((long)(Original_cantidad7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_carga7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((long)(Original_carga7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((long)(Original_ingrediente8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((long)(Original_cantidad8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_carga8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((long)(Original_carga8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((long)(Original_ingrediente9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((long)(Original_cantidad9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_carga9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((long)(Original_carga9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_ingrediente10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((long)(Original_ingrediente10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((long)(Original_cantidad10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_carga10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((long)(Original_carga10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_preparacion == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_preparacion));
            }
            if ((Original_kcal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((long)(Original_kcal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_proteinas.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((long)(Original_proteinas.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_hidratos_carbono.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((long)(Original_hidratos_carbono.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_lipidos.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((long)(Original_lipidos.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_dificultad.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((long)(Original_dificultad.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
