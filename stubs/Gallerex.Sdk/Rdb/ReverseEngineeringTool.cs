// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Gallerex.Sdk.Rdb;
using MySqlConnector;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// データベースのテーブル定義から Data クラス (1テーブル1クラス) とテーブルマッピング設定クラスを書き出す.
	/// </summary>
	public class ReverseEngineeringTool
	{
		/// <summary>
		/// 出力先フォルダ (空なら実行時に選ぶ).
		/// </summary>
		public string ExportDir { get; set; }

		/// <summary>
		/// 出力するクラスの名前空間.
		/// </summary>
		public string Namespace { get; set; }

		/// <summary>
		/// Data クラス名の前に付ける文字列.
		/// </summary>
		public string MappingClassPrefix { get; set; }

		/// <summary>
		/// テーブルマッピング設定クラスの名前.
		/// </summary>
		public string MappingConfigClassName { get; set; }

		// 列 (名前・C# の型・説明)
		private class Column
		{
			public string Name;
			public string TypeName;
			public string Comment;
			public bool IsPrimaryKey;
		}

		// テーブル (名前・説明・列)
		private class Table
		{
			public string Name;
			public string Comment;
			public List<Column> ColumnList = new List<Column>();
		}

		/// <summary>
		/// リバースエンジニアリングを実行する.
		/// </summary>
		public void ReverseEngineering( string server, string user, string password, string database )
		{
			if ( string.IsNullOrEmpty( this.ExportDir ) )
			{
				using ( var folderBrowserDialog = new FolderBrowserDialog() { Description = "出力先フォルダを選択してください。" } )
				{
					if ( folderBrowserDialog.ShowDialog() != DialogResult.OK )
					{
						return;
					}
					this.ExportDir = folderBrowserDialog.SelectedPath;
				}
			}

			try
			{
				List<Table> tableList = ReadTableList( server, user, password, database );
				Directory.CreateDirectory( this.ExportDir );
				foreach ( Table table in tableList )
				{
					File.WriteAllText( Path.Combine( this.ExportDir, GetClassName( table ) + ".cs" ), MakeMappingClass( database, table ), Encoding.UTF8 );
				}
				File.WriteAllText( Path.Combine( this.ExportDir, this.MappingConfigClassName + ".cs" ), MakeMappingConfigClass( tableList ), Encoding.UTF8 );
			}
			catch ( Exception ex )
			{
				MessageBox.Show( "リバースエンジニアリングに失敗しました。" + Environment.NewLine + ex.Message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
		}

		/// <summary>
		/// テーブル・列・主キーを information_schema から読む.
		/// </summary>
		private List<Table> ReadTableList( string server, string user, string password, string database )
		{
			var tableList = new List<Table>();
			using ( var connection = new MySqlConnection( DBUpdater.MakeConnectionString( server, user, password, database ) ) )
			{
				connection.Open();
				using ( var command = new MySqlCommand( "SELECT TABLE_NAME, TABLE_COMMENT FROM information_schema.TABLES WHERE TABLE_SCHEMA = @schema AND TABLE_TYPE = 'BASE TABLE' ORDER BY TABLE_NAME", connection ) )
				{
					command.Parameters.AddWithValue( "@schema", database );
					using ( var reader = command.ExecuteReader() )
					{
						while ( reader.Read() )
						{
							tableList.Add( new Table() { Name = reader.GetString( 0 ), Comment = reader.GetString( 1 ) } );
						}
					}
				}
				using ( var command = new MySqlCommand( "SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE, COLUMN_TYPE, IS_NULLABLE, COLUMN_KEY, COLUMN_COMMENT FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = @schema ORDER BY TABLE_NAME, ORDINAL_POSITION", connection ) )
				{
					command.Parameters.AddWithValue( "@schema", database );
					using ( var reader = command.ExecuteReader() )
					{
						while ( reader.Read() )
						{
							Table table = tableList.Find( _table => _table.Name == reader.GetString( 0 ) );
							if ( table != null )
							{
								table.ColumnList.Add( new Column()
								{
									Name = reader.GetString( 1 ),
									TypeName = GetTypeName( reader.GetString( 2 ), reader.GetString( 3 ), reader.GetString( 4 ) == "YES" ),
									IsPrimaryKey = reader.GetString( 5 ) == "PRI",
									Comment = reader.GetString( 6 ),
								} );
							}
						}
					}
				}
			}
			return tableList;
		}

		/// <summary>
		/// 列の型から C# の型名を決める.
		/// </summary>
		private static string GetTypeName( string dataType, string columnType, bool isNullable )
		{
			string typeName;
			switch ( dataType )
			{
				case "tinyint":
					typeName = columnType.StartsWith( "tinyint(1)" ) ? "bool" : "int";
					break;
				case "smallint":
				case "mediumint":
				case "int":
					typeName = "int";
					break;
				case "bigint":
					typeName = "long";
					break;
				case "bit":
				case "bool":
				case "boolean":
					typeName = "bool";
					break;
				case "float":
					typeName = "float";
					break;
				case "double":
					typeName = "double";
					break;
				case "decimal":
					typeName = "decimal";
					break;
				case "date":
				case "datetime":
				case "timestamp":
					typeName = "DateTime";
					break;
				default:
					return "string";
			}
			return isNullable ? typeName + "?" : typeName;
		}

		/// <summary>
		/// snake_case を PascalCase にする (stage_id → StageId).
		/// </summary>
		private static string ToPascalCase( string name )
		{
			return string.Concat( name.Split( new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries )
				.Select( part => char.ToUpperInvariant( part[0] ) + part.Substring( 1 ) ) );
		}

		private string GetClassName( Table table )
		{
			return this.MappingClassPrefix + ToPascalCase( table.Name );
		}

		private static string ToLiteral( string text )
		{
			return "\"" + text.Replace( "\\", "\\\\" ).Replace( "\"", "\\\"" ) + "\"";
		}

		private static string ToSummary( string text )
		{
			return text.Replace( "&", "&amp;" ).Replace( "<", "&lt;" ).Replace( ">", "&gt;" ).Replace( "\r", "" ).Replace( "\n", " " );
		}

		/// <summary>
		/// 1テーブル分の Data クラスのソース.
		/// </summary>
		private string MakeMappingClass( string database, Table table )
		{
			string dataName = string.IsNullOrEmpty( table.Comment ) ? table.Name : table.Comment;
			var sb = new StringBuilder();
			sb.AppendLine( "// " + database + "." + table.Name + " から ReverseEngineeringTool が作成" );
			sb.AppendLine( "using System;" );
			sb.AppendLine( "using System.Collections.Generic;" );
			sb.AppendLine();
			sb.AppendLine( "namespace " + this.Namespace );
			sb.AppendLine( "{" );
			sb.AppendLine( "\t/// <summary>" );
			sb.AppendLine( "\t/// " + ToSummary( dataName ) );
			sb.AppendLine( "\t/// </summary>" );
			sb.AppendLine( "\tpublic class " + GetClassName( table ) );
			sb.AppendLine( "\t{" );
			sb.AppendLine( "\t\tpublic const string TABLE_NAME = " + ToLiteral( table.Name ) + ";" );
			sb.AppendLine( "\t\tpublic const string DATA_NAME = " + ToLiteral( dataName ) + ";" );
			sb.AppendLine( "\t\tpublic static readonly List<string> PrimaryKeyList = new List<string> { "
				+ string.Join( ", ", table.ColumnList.Where( column => column.IsPrimaryKey ).Select( column => ToLiteral( column.Name ) ) ) + " };" );
			foreach ( Column column in table.ColumnList )
			{
				sb.AppendLine();
				if ( !string.IsNullOrEmpty( column.Comment ) )
				{
					sb.AppendLine( "\t\t/// <summary>" );
					sb.AppendLine( "\t\t/// " + ToSummary( column.Comment ) );
					sb.AppendLine( "\t\t/// </summary>" );
				}
				sb.AppendLine( "\t\tpublic " + column.TypeName + " " + ToPascalCase( column.Name ) + " { get; set; }" );
			}
			sb.AppendLine( "\t}" );
			sb.AppendLine( "}" );
			return sb.ToString();
		}

		/// <summary>
		/// テーブルマッピング設定クラスのソース.
		/// </summary>
		private string MakeMappingConfigClass( List<Table> tableList )
		{
			var sb = new StringBuilder();
			sb.AppendLine( "// ReverseEngineeringTool が作成" );
			sb.AppendLine( "using Gallerex.Sdk.Rdb;" );
			sb.AppendLine();
			sb.AppendLine( "namespace " + this.Namespace );
			sb.AppendLine( "{" );
			sb.AppendLine( "\t/// <summary>" );
			sb.AppendLine( "\t/// テーブルマッピング設定" );
			sb.AppendLine( "\t/// </summary>" );
			sb.AppendLine( "\tpublic class " + this.MappingConfigClassName + " : TableMappingConfig" );
			sb.AppendLine( "\t{" );
			sb.AppendLine( "\t\tpublic " + this.MappingConfigClassName + "()" );
			sb.AppendLine( "\t\t{" );
			string[] formats = {
				"\t\t\tthis.TableDictionary.Add(typeof({0}), {0}.TABLE_NAME);",
				"\t\t\tthis.DataNameDictionary.Add(typeof({0}), {0}.DATA_NAME);",
				"\t\t\tthis.PrimaryKeyListDictionary.Add(typeof({0}), {0}.PrimaryKeyList);" };
			foreach ( string format in formats )
			{
				if ( format != formats[0] )
				{
					sb.AppendLine();
				}
				foreach ( Table table in tableList )
				{
					sb.AppendLine( string.Format( format, GetClassName( table ) ) );
				}
			}
			sb.AppendLine( "\t\t}" );
			sb.AppendLine( "\t}" );
			sb.AppendLine( "}" );
			return sb.ToString();
		}
	}
}
