#pragma warning disable 1591

namespace BookKeeperData.dsFamiliesTableAdapters {
    public partial class FamiliesTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    string FamilyNum, 
                    string Address, 
                    string AuthorizedAdults, 
                    string City, 
                    string EmailAddress, 
                    string EmergencyPhone, 
                    string FamilyName, 
                    string Name1, 
                    string HomePhone, 
                    global::System.Nullable<bool> InactiveCCI, 
                    string Name2, 
                    string ParentsPicture, 
                    string State, 
                    global::System.Nullable<bool> ToBePrinted, 
                    string ZipCode, 
                    string BusinessName, 
                    string CellPhone, 
                    string ContributorNum, 
                    string WorkPhone, 
                    global::System.Nullable<global::System.DateTime> SetupDate, 
                    global::System.Nullable<bool> InactiveBK, 
                    string Guardian2LastName, 
                    global::System.Nullable<int> Phone1Type, 
                    global::System.Nullable<int> Phone2Type, 
                    string Phone2Name, 
                    string Phone2Relationship, 
                    global::System.Nullable<int> Phone3Type, 
                    string Phone3Number, 
                    string Phone3Name, 
                    string Phone3Relationship, 
                    global::System.Nullable<int> Phone4Type, 
                    string Phone4Number, 
                    string Phone4Name, 
                    string Phone4Relationship, 
                    global::System.Nullable<int> Phone5Type, 
                    string Phone5Number, 
                    string Phone5Name, 
                    string Phone5Relationship, 
                    global::System.Nullable<int> Phone6Type, 
                    string Phone6Number, 
                    string Phone6Name, 
                    string Phone6Relationship, 
                    global::System.Nullable<int> Phone7Type, 
                    string Phone7Number, 
                    string Phone7Name, 
                    string Phone7Relationship, 
                    global::System.Nullable<int> Phone8Type, 
                    string Phone8Number, 
                    string Phone8Name, 
                    string Phone8Relationship, 
                    global::System.Nullable<int> Phone9Type, 
                    string Phone9Number, 
                    string Phone9Name, 
                    string Phone9Relationship, 
                    global::System.Nullable<int> Phone10Type, 
                    string Phone10Number, 
                    string Phone10Name, 
                    string Phone10Relationship) {
            if ((FamilyNum == null)) {
                throw new global::System.ArgumentNullException("FamilyNum");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(FamilyNum));
            }
            if ((Address == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Address));
            }
            if ((AuthorizedAdults == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(AuthorizedAdults));
            }
            if ((City == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(City));
            }
            if ((EmailAddress == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(EmailAddress));
            }
            if ((EmergencyPhone == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(EmergencyPhone));
            }
            if ((FamilyName == null)) {
                throw new global::System.ArgumentNullException("FamilyName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(FamilyName));
            }
            if ((Name1 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Name1));
            }
            if ((HomePhone == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(HomePhone));
            }
            if ((InactiveCCI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((bool)(InactiveCCI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Name2 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Name2));
            }
            if ((ParentsPicture == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ParentsPicture));
            }
            if ((State == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(State));
            }
            if ((ToBePrinted.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((bool)(ToBePrinted.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ZipCode == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ZipCode));
            }
            if ((BusinessName == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(BusinessName));
            }
            if ((CellPhone == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(CellPhone));
            }
            if ((ContributorNum == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(ContributorNum));
            }
            if ((WorkPhone == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(WorkPhone));
            }
            if ((SetupDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(SetupDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((InactiveBK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((bool)(InactiveBK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Guardian2LastName == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(Guardian2LastName));
            }
            if ((Phone1Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(Phone1Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Phone2Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(Phone2Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Phone2Name == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Phone2Name));
            }
            if ((Phone2Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(Phone2Relationship));
            }
            if ((Phone3Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(Phone3Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Phone3Number == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(Phone3Number));
            }
            if ((Phone3Name == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Phone3Name));
            }
            if ((Phone3Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(Phone3Relationship));
            }
            if ((Phone4Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(Phone4Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Phone4Number == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(Phone4Number));
            }
            if ((Phone4Name == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(Phone4Name));
            }
            if ((Phone4Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Phone4Relationship));
            }
            if ((Phone5Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((int)(Phone5Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Phone5Number == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(Phone5Number));
            }
            if ((Phone5Name == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(Phone5Name));
            }
            if ((Phone5Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(Phone5Relationship));
            }
            if ((Phone6Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(Phone6Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Phone6Number == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(Phone6Number));
            }
            if ((Phone6Name == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(Phone6Name));
            }
            if ((Phone6Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(Phone6Relationship));
            }
            if ((Phone7Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(Phone7Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Phone7Number == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(Phone7Number));
            }
            if ((Phone7Name == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(Phone7Name));
            }
            if ((Phone7Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Phone7Relationship));
            }
            if ((Phone8Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(Phone8Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Phone8Number == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(Phone8Number));
            }
            if ((Phone8Name == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Phone8Name));
            }
            if ((Phone8Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Phone8Relationship));
            }
            if ((Phone9Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(Phone9Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Phone9Number == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Phone9Number));
            }
            if ((Phone9Name == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Phone9Name));
            }
            if ((Phone9Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(Phone9Relationship));
            }
            if ((Phone10Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((int)(Phone10Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Phone10Number == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(Phone10Number));
            }
            if ((Phone10Name == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(Phone10Name));
            }
            if ((Phone10Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(Phone10Relationship));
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
