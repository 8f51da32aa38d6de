// Inserts two families, updates one of them, tries the same update again with its now stale
// originals, and prints what each call returned and the stored row. Run setup-db.sh first.
using System;
using System.Configuration;
using BookKeeperData.dsFamiliesTableAdapters;
using Npgsql;

// Every adapter call prints its returned value, and the query at the end reads the F001 row
// straight from the database with Npgsql, so the printed columns show which of the two updates
// took effect.
var adapter = new FamiliesTableAdapter();
// One value is used both for the insert and for Move's originals, so the original date matches the
// stored one exactly.
var setup = new DateTime(2024, 3, 1);

// Arguments are positional: "F001" is the key, and "12 Elm Street" and "Springfield" are the
// Address and City that Move later replaces.
Console.WriteLine("Insert F001: " + adapter.Insert("F001", "12 Elm Street", "Ann and Bob", "Springfield", "smith@example.org", "555-0100", "Smith", "Ann", "555-0101", false, "Bob", null, "IL", true, "62701", null, "555-0102", "C-17", null, setup, false, null, 1, 2, "Bob Smith", "Father", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
// Only the key and the surname "Brown" are given; every other argument is null.
Console.WriteLine("Insert F002: " + adapter.Insert("F002", null, null, null, null, null, "Brown", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));

// The Smiths move: new Address and City, every original as it was inserted.
int Move() => adapter.Update("40 Oak Avenue", "Ann and Bob", "Riverside", "smith@example.org", "555-0100", "Smith", "Ann", "555-0101", false, "Bob", null, "IL", true, "62701", null, "555-0102", "C-17", null, setup, false, null, 1, 2, "Bob Smith", "Father", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    "F001", "12 Elm Street", "Ann and Bob", "Springfield", "smith@example.org", "555-0100", "Smith", "Ann", "555-0101", false, "Bob", null, "IL", true, "62701", null, "555-0102", "C-17", null, setup, false, null, 1, 2, "Bob Smith", "Father", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
Console.WriteLine("Update F001: " + Move());
// By now the stored Address and City are "40 Oak Avenue" and "Riverside", so the identical
// arguments no longer match the row as its originals.
Console.WriteLine("Update F001 again with stale originals: " + Move());

// The connection string is read from the application configuration by its settings name.
using var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BookKeeperData.Properties.Settings.BookKeeperConnectionString"].ConnectionString);
connection.Open();
using var command = new NpgsqlCommand("SELECT * FROM Families WHERE FamilyNum = @num", connection);
command.Parameters.AddWithValue("num", "F001");
using var reader = command.ExecuteReader();
while (reader.Read()) {
    for (int i = 0; i < reader.FieldCount; i++) {
        // Null columns are skipped, so only the values F001 was given are printed.
        if (!reader.IsDBNull(i)) Console.WriteLine("  " + reader.GetName(i) + " = " + reader.GetValue(i));
    }
}
