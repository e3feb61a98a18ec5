namespace PlatoSaludables.dbPlatosSaludablesDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RecetasTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string nombre_receta, global::System.Nullable<long> ingrediente1, global::System.Nullable<long> cantidad1, global::System.Nullable<long> carga1, global::System.Nullable<long> ingrediente2, global::System.Nullable<long> cantidad2, global::System.Nullable<long> carga2, global::System.Nullable<long> ingrediente3, global::System.Nullable<long> cantidad3, global::System.Nullable<long> carga3, global::System.Nullable<long> ingrediente4, global::System.Nullable<long> cantidad4, global::System.Nullable<long> carga4, global::System.Nullable<long> ingrediente5, global::System.Nullable<long> cantidad5, global::System.Nullable<long> carga5, global::System.Nullable<long> ingrediente6, global::System.Nullable<long> cantidad6, global::System.Nullable<long> carga6, global::System.Nullable<long> ingrediente7, global::System.Nullable<long> cantidad7, global::System.Nullable<long> carga7, global::System.Nullable<long> ingrediente8, global::System.Nullable<long> cantidad8, global::System.Nullable<long> carga8, global::System.Nullable<long> ingrediente9, global::System.Nullable<long> cantidad9, global::System.Nullable<long> carga9, global::System.Nullable<long> ingrediente10, global::System.Nullable<long> cantidad10, global::System.Nullable<long> carga10, string preparacion, global::System.Nullable<long> kcal, global::System.Nullable<long> proteinas, global::System.Nullable<long> hidratos_carbono, global::System.Nullable<long> lipidos, global::System.Nullable<long> dificultad) {
            if ((nombre_receta == null)) {
                throw new global::System.ArgumentNullException("nombre_receta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(nombre_receta));
            }
            if ((ingrediente1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((long)(ingrediente1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((cantidad1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((long)(cantidad1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((carga1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((long)(carga1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ingrediente2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((long)(ingrediente2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((cantidad2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((long)(cantidad2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((carga2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((long)(carga2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ingrediente3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((long)(ingrediente3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((cantidad3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((long)(cantidad3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((carga3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((long)(carga3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ingrediente4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((long)(ingrediente4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((cantidad4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((long)(cantidad4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((carga4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((long)(carga4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ingrediente5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((long)(ingrediente5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((cantidad5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((long)(cantidad5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((carga5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((long)(carga5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ingrediente6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((long)(ingrediente6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((cantidad6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((long)(cantidad6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((carga6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((long)(carga6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ingrediente7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((long)(ingrediente7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((cantidad7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((long)(cantidad7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((carga7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((long)(carga7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((ingrediente8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((long)(ingrediente8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((cantidad8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((long)(cantidad8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((carga8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((long)(carga8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((ingrediente9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((long)(ingrediente9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((cantidad9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((long)(cantidad9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((carga9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((long)(carga9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((ingrediente10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((long)(ingrediente10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((cantidad10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((long)(cantidad10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((carga10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((long)(carga10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((preparacion == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(preparacion));
            }
            if ((kcal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((long)(kcal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((proteinas.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((long)(proteinas.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((hidratos_carbono.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((long)(hidratos_carbono.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((lipidos.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((long)(lipidos.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((dificultad.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((long)(dificultad.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
