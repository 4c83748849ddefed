// Stand-in for android.database.sqlite over Microsoft.Data.Sqlite: SQLiteDatabase opens a file,
// runs queries with parameters and keeps the schema version; SQLiteOpenHelper opens the app's
// database and calls OnCreate or OnUpgrade when its version is behind the helper's.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Runtime;
using Microsoft.Data.Sqlite;

namespace Android.Database
{
	[Register ("android/database/Cursor")]
	public interface ICursor : IDisposable
	{
		int Count { get; }
		bool MoveToNext ();
		int GetColumnIndex (string columnName);
		string GetString (int columnIndex);
		int GetInt (int columnIndex);
		void Close ();
	}
}

namespace Android.Database.Sqlite
{
	[Flags]
	public enum DatabaseOpenFlags
	{
		OpenReadwrite = 0,
		OpenReadonly = 1,
		CreateIfNecessary = 0x10000000,
	}

	[Register ("android/database/sqlite/SQLiteDatabase")]
	public sealed class SQLiteDatabase : Java.Lang.Object
	{
		readonly SqliteConnection connection;

		SQLiteDatabase (SqliteConnection connection) { this.connection = connection; }

		public interface ICursorFactory
		{
		}

		public static SQLiteDatabase OpenDatabase (string path, ICursorFactory factory, DatabaseOpenFlags flags)
		{
			var mode = flags.HasFlag (DatabaseOpenFlags.OpenReadonly) ? SqliteOpenMode.ReadOnly
				: flags.HasFlag (DatabaseOpenFlags.CreateIfNecessary) ? SqliteOpenMode.ReadWriteCreate : SqliteOpenMode.ReadWrite;
			var connection = new SqliteConnection (new SqliteConnectionStringBuilder { DataSource = path, Mode = mode, Pooling = false }.ToString ());
			connection.Open ();
			return new SQLiteDatabase (connection);
		}

		public bool IsOpen => connection.State == System.Data.ConnectionState.Open;

		public int Version {
			get {
				using var command = connection.CreateCommand ();
				command.CommandText = "PRAGMA user_version";
				return Convert.ToInt32 (command.ExecuteScalar ());
			}
			set {
				using var command = connection.CreateCommand ();
				command.CommandText = "PRAGMA user_version = " + value;
				command.ExecuteNonQuery ();
			}
		}

		SqliteCommand Command (string sql, object [] bindArgs)
		{
			var command = connection.CreateCommand ();
			command.CommandText = sql;
			for (int i = 0; bindArgs != null && i < bindArgs.Length; i++)
				command.Parameters.AddWithValue ("@p" + (i + 1), bindArgs [i] ?? DBNull.Value);
			return command;
		}

		/// <summary>Runs a query whose "?" placeholders take selectionArgs in order.</summary>
		public ICursor RawQuery (string sql, string [] selectionArgs)
		{
			using var command = Command (Positional (sql), selectionArgs);
			using var reader = command.ExecuteReader ();
			var rows = new List<object []> ();
			var columns = new List<string> ();
			for (int i = 0; i < reader.FieldCount; i++)
				columns.Add (reader.GetName (i));
			while (reader.Read ()) {
				var row = new object [reader.FieldCount];
				reader.GetValues (row);
				rows.Add (row);
			}
			return new Cursor (columns, rows);
		}

		public void ExecSQL (string sql, object [] bindArgs = null)
		{
			using var command = Command (Positional (sql), bindArgs);
			command.ExecuteNonQuery ();
		}

		/// <summary>Numbers the "?" placeholders as @p1, @p2… outside string literals.</summary>
		static string Positional (string sql)
		{
			var b = new System.Text.StringBuilder ();
			bool quoted = false;
			int n = 0;
			foreach (char c in sql) {
				if (c == '\'')
					quoted = !quoted;
				if (c == '?' && !quoted)
					b.Append ("@p").Append (++n);
				else
					b.Append (c);
			}
			return b.ToString ();
		}

		public void Close () => connection.Close ();

		sealed class Cursor : ICursor
		{
			readonly List<string> columns;
			readonly List<object []> rows;
			int position = -1;

			public Cursor (List<string> columns, List<object []> rows)
			{
				this.columns = columns;
				this.rows = rows;
			}

			public int Count => rows.Count;
			public bool MoveToNext () => ++position < rows.Count;
			public int GetColumnIndex (string columnName) => columns.IndexOf (columnName);
			public string GetString (int columnIndex) => rows [position] [columnIndex] is DBNull ? null : Convert.ToString (rows [position] [columnIndex]);
			/// <summary>
			/// GetInt on a NULL column throws InvalidCastException here, because Convert.ToInt32
			/// cannot convert DBNull, while Android's Cursor.getInt returns 0 for NULL.
			/// </summary>
			public int GetInt (int columnIndex) => Convert.ToInt32 (rows [position] [columnIndex]);
			/// <summary>
			/// Close and Dispose do nothing in this stub, so the rows stay readable afterwards,
			/// whereas Android's Cursor releases its data when closed.
			/// </summary>
			public void Close () { }
			public void Dispose () { }
		}
	}

	[Register ("android/database/sqlite/SQLiteOpenHelper")]
	public abstract class SQLiteOpenHelper : Java.Lang.Object
	{
		readonly Context context;
		readonly string name;
		readonly int version;

		protected SQLiteOpenHelper (Context context, string name, SQLiteDatabase.ICursorFactory factory, int version)
		{
			this.context = context;
			this.name = name;
			this.version = version;
		}

		/// <summary>Opens the database in the app's databases folder, creating or upgrading it to the helper's version.</summary>
		public virtual SQLiteDatabase WritableDatabase {
			// Each read of this property opens a new connection, and a database whose version is
			// above the helper's is simply set back to it. Android's SQLiteOpenHelper returns its
			// cached open database and calls onDowngrade in that case, which throws by default.
			get {
				var path = context.GetDatabasePath (name);
				Directory.CreateDirectory (System.IO.Path.GetDirectoryName (path));
				var db = SQLiteDatabase.OpenDatabase (path, null, DatabaseOpenFlags.CreateIfNecessary);
				int current = db.Version;
				if (current == 0)
					OnCreate (db);
				else if (current < version)
					OnUpgrade (db, current, version);
				if (current != version)
					db.Version = version;
				return db;
			}
		}

		public virtual SQLiteDatabase ReadableDatabase => WritableDatabase;

		public abstract void OnCreate (SQLiteDatabase db);

		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);
	}
}
