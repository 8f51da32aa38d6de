#pragma warning disable 1591

namespace BookKeeperData.dsFamiliesTableAdapters {
    
    
    public partial class FamiliesTableAdapter : global::System.ComponentModel.Component {
        
        // The 58 columns of Families in the order of Insert's parameters; the update takes them
        // twice, the new values first and then the originals that the stored row must still hold.
        private static readonly string[] Columns = new string[] {
                "FamilyNum", "Address", "AuthorizedAdults", "City", "EmailAddress",
                "EmergencyPhone", "FamilyName", "Name1", "HomePhone", "InactiveCCI", "Name2",
                "ParentsPicture", "State", "ToBePrinted", "ZipCode", "BusinessName", "CellPhone",
                "ContributorNum", "WorkPhone", "SetupDate", "InactiveBK", "Guardian2LastName",
                "Phone1Type", "Phone2Type", "Phone2Name", "Phone2Relationship", "Phone3Type",
                "Phone3Number", "Phone3Name", "Phone3Relationship", "Phone4Type", "Phone4Number",
                "Phone4Name", "Phone4Relationship", "Phone5Type", "Phone5Number", "Phone5Name",
                "Phone5Relationship", "Phone6Type", "Phone6Number", "Phone6Name",
                "Phone6Relationship", "Phone7Type", "Phone7Number", "Phone7Name",
                "Phone7Relationship", "Phone8Type", "Phone8Number", "Phone8Name",
                "Phone8Relationship", "Phone9Type", "Phone9Number", "Phone9Name",
                "Phone9Relationship", "Phone10Type", "Phone10Number", "Phone10Name",
                "Phone10Relationship"};
        
        /// <summary>
        /// Stays null until Adapter is first read, then holds both commands and the one connection
        /// they share.
        /// </summary>
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        /// <summary>
        /// Members go through this property rather than _adapter, so the commands exist before any
        /// parameter is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                // InitAdapter assigns _adapter, so only the first read builds the commands and
                // later reads return the same instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Builds both commands from Columns so that the SQL placeholders and the parameter list
        /// always come out in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Created closed, and shared by both commands; Update opens it when it runs and closes
            // it afterwards.
            global::Npgsql.NpgsqlConnection connection = new global::Npgsql.NpgsqlConnection(global::BookKeeperData.Properties.Settings.Default.BookKeeperConnectionString);
            // set and where run parallel to Columns, one entry per column.
            string[] set = new string[Columns.Length];
            string[] where = new string[Columns.Length];
            for (int i = 0; (i < Columns.Length); i = (i + 1)) {
                // For City this yields "City = @City" and "City IS NOT DISTINCT FROM
                // @Original_City"; unlike =, IS NOT DISTINCT FROM is true when both sides are
                // NULL, so a null column matches a null original.
                set[i] = (Columns[i] + " = @" + Columns[i]);
                where[i] = (Columns[i] + " IS NOT DISTINCT FROM @Original_" + Columns[i]);
            }
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            // The leading "@" plus the ", @" separator prefix every name, giving VALUES
            // (@FamilyNum, @Address, …, @Phone10Relationship) in Columns order.
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand(("INSERT INTO Families (" + string.Join(", ", Columns) + ") VALUES (@" + string.Join(", @", Columns) + ")"), connection);
            // FamilyNum is both set and matched, and the 58 conditions are joined with AND, so one
            // stale original makes the WHERE match no row and the statement affects 0 rows. F001
            // inserted with Address "12 Elm Street" matches Original_Address "12 Elm Street" once;
            // after Address is changed, the same original no longer matches.
            this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand(("UPDATE Families SET " + string.Join(", ", set) + " WHERE " + string.Join(" AND ", where)), connection);
            // Every parameter starts as DBNull; the UPDATE gets the 58 new-value parameters first,
            // at indexes 0 to 57.
            foreach (string column in Columns) {
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter(column, global::System.DBNull.Value));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter(column, global::System.DBNull.Value));
            }
            // This loop must run after the one above, so that the originals land at indexes 58 to
            // 115, the order Update's values array relies on.
            foreach (string column in Columns) {
                // The "Original_" prefix must match the placeholder names built into the WHERE
                // clause above.
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter(("Original_" + column), global::System.DBNull.Value));
            }
        }
        
        /// <summary>
        /// Takes a new value for each of the 58 columns, then the 58 originals in the same order,
        /// and returns ExecuteNonQuery's count: the number of rows whose every column matched the
        /// originals, so 0 means nothing was written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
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
                    string Phone10Relationship, 
                    string Original_FamilyNum, 
                    string Original_Address, 
                    string Original_AuthorizedAdults, 
                    string Original_City, 
                    string Original_EmailAddress, 
                    string Original_EmergencyPhone, 
                    string Original_FamilyName, 
                    string Original_Name1, 
                    string Original_HomePhone, 
                    global::System.Nullable<bool> Original_InactiveCCI, 
                    string Original_Name2, 
                    string Original_ParentsPicture, 
                    string Original_State, 
                    global::System.Nullable<bool> Original_ToBePrinted, 
                    string Original_ZipCode, 
                    string Original_BusinessName, 
                    string Original_CellPhone, 
                    string Original_ContributorNum, 
                    string Original_WorkPhone, 
                    global::System.Nullable<global::System.DateTime> Original_SetupDate, 
                    global::System.Nullable<bool> Original_InactiveBK, 
                    string Original_Guardian2LastName, 
                    global::System.Nullable<int> Original_Phone1Type, 
                    global::System.Nullable<int> Original_Phone2Type, 
                    string Original_Phone2Name, 
                    string Original_Phone2Relationship, 
                    global::System.Nullable<int> Original_Phone3Type, 
                    string Original_Phone3Number, 
                    string Original_Phone3Name, 
                    string Original_Phone3Relationship, 
                    global::System.Nullable<int> Original_Phone4Type, 
                    string Original_Phone4Number, 
                    string Original_Phone4Name, 
                    string Original_Phone4Relationship, 
                    global::System.Nullable<int> Original_Phone5Type, 
                    string Original_Phone5Number, 
                    string Original_Phone5Name, 
                    string Original_Phone5Relationship, 
                    global::System.Nullable<int> Original_Phone6Type, 
                    string Original_Phone6Number, 
                    string Original_Phone6Name, 
                    string Original_Phone6Relationship, 
                    global::System.Nullable<int> Original_Phone7Type, 
                    string Original_Phone7Number, 
                    string Original_Phone7Name, 
                    string Original_Phone7Relationship, 
                    global::System.Nullable<int> Original_Phone8Type, 
                    string Original_Phone8Number, 
                    string Original_Phone8Name, 
                    string Original_Phone8Relationship, 
                    global::System.Nullable<int> Original_Phone9Type, 
                    string Original_Phone9Number, 
                    string Original_Phone9Name, 
                    string Original_Phone9Relationship, 
                    global::System.Nullable<int> Original_Phone10Type, 
                    string Original_Phone10Number, 
                    string Original_Phone10Name, 
                    string Original_Phone10Relationship) {
            // FamilyNum and FamilyName, new and original, are the only arguments that may not be
            // null; all four checks run before any parameter is set or the database is reached.
            if ((FamilyNum == null)) {
                throw new global::System.ArgumentNullException("FamilyNum");
            }
            if ((FamilyName == null)) {
                throw new global::System.ArgumentNullException("FamilyName");
            }
            if ((Original_FamilyNum == null)) {
                throw new global::System.ArgumentNullException("Original_FamilyNum");
            }
            if ((Original_FamilyName == null)) {
                throw new global::System.ArgumentNullException("Original_FamilyName");
            }
            // Same order as the UPDATE's parameters: the new values and then the originals, 116
            // entries in all.
            object[] values = new object[] {
                FamilyNum, Address, AuthorizedAdults, City, EmailAddress, EmergencyPhone,
                FamilyName, Name1, HomePhone, InactiveCCI, Name2, ParentsPicture, State,
                ToBePrinted, ZipCode, BusinessName, CellPhone, ContributorNum, WorkPhone, SetupDate,
                InactiveBK, Guardian2LastName, Phone1Type, Phone2Type, Phone2Name,
                Phone2Relationship, Phone3Type, Phone3Number, Phone3Name, Phone3Relationship,
                Phone4Type, Phone4Number, Phone4Name, Phone4Relationship, Phone5Type, Phone5Number,
                Phone5Name, Phone5Relationship, Phone6Type, Phone6Number, Phone6Name,
                Phone6Relationship, Phone7Type, Phone7Number, Phone7Name, Phone7Relationship,
                Phone8Type, Phone8Number, Phone8Name, Phone8Relationship, Phone9Type, Phone9Number,
                Phone9Name, Phone9Relationship, Phone10Type, Phone10Number, Phone10Name,
                Phone10Relationship, Original_FamilyNum, Original_Address,
                Original_AuthorizedAdults, Original_City, Original_EmailAddress,
                Original_EmergencyPhone, Original_FamilyName, Original_Name1, Original_HomePhone,
                Original_InactiveCCI, Original_Name2, Original_ParentsPicture, Original_State,
                Original_ToBePrinted, Original_ZipCode, Original_BusinessName, Original_CellPhone,
                Original_ContributorNum, Original_WorkPhone, Original_SetupDate,
                Original_InactiveBK, Original_Guardian2LastName, Original_Phone1Type,
                Original_Phone2Type, Original_Phone2Name, Original_Phone2Relationship,
                Original_Phone3Type, Original_Phone3Number, Original_Phone3Name,
                Original_Phone3Relationship, Original_Phone4Type, Original_Phone4Number,
                Original_Phone4Name, Original_Phone4Relationship, Original_Phone5Type,
                Original_Phone5Number, Original_Phone5Name, Original_Phone5Relationship,
                Original_Phone6Type, Original_Phone6Number, Original_Phone6Name,
                Original_Phone6Relationship, Original_Phone7Type, Original_Phone7Number,
                Original_Phone7Name, Original_Phone7Relationship, Original_Phone8Type,
                Original_Phone8Number, Original_Phone8Name, Original_Phone8Relationship,
                Original_Phone9Type, Original_Phone9Number, Original_Phone9Name,
                Original_Phone9Relationship, Original_Phone10Type, Original_Phone10Number,
                Original_Phone10Name, Original_Phone10Relationship};
            // Parameters are filled by position, so values and the parameter list must keep the
            // same order and length.
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                // SQL NULL is DBNull.Value in ADO.NET; a null Nullable<T> argument boxes to null
                // as well, so a missing int, bool or DateTime takes this path too.
                this.Adapter.UpdateCommand.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]);
            }
            // Saved so that a connection the caller had already opened is left open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // Tests the Open flag with a bitwise AND, so any state without that flag leads to
            // Open().
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the UPDATE changed.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Sits in finally, so the connection is closed even when the UPDATE throws, but
                // only if it was Closed before the call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
