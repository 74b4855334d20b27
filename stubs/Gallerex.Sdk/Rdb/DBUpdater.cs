// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MySqlConnector;

namespace Gallerex.Sdk.Rdb
{
	/// <summary>
	/// 選択された Data クラスごとにレコードを取得し、対応するテーブルへ書き込む.
	/// FormProgress の DoWork として動く (sender は BackgroundWorker).
	/// </summary>
	public class DBUpdater
	{
		public delegate List<object> GetDataList( Type type );
		public delegate void ReportUpdateDBError( BackgroundWorker backgroundWorker, int percent, string message );
		public delegate void ReportUpdateDBProgressChanged( BackgroundWorker backgroundWorker, int percent, string message );
		public delegate void ReportUpdateDBProgressComplete( BackgroundWorker backgroundWorker );

		public event GetDataList OnGetDataList;
		public event ReportUpdateDBError OnReportUpdateDBError;
		public event ReportUpdateDBProgressChanged OnReportUpdateDBProgressChanged;
		public event ReportUpdateDBProgressComplete OnReportUpdateDBProgressComplete;

		public string Server { get; set; }
		public string User { get; set; }
		public string Password { get; set; }
		public string DBName { get; set; }
		public string Comment { get; set; }
		public bool IsRemoveRecord { get; set; }
		public TableMappingConfig TableMappingConfig { get; set; }
		public List<Type> TypeList { get; set; } = new List<Type>();

		/// <summary>
		/// 接続文字列を作る.
		/// </summary>
		internal static string MakeConnectionString( string server, string user, string password, string database )
		{
			var builder = new MySqlConnectionStringBuilder
			{
				Server = server,
				UserID = user,
				Password = password,
				Database = database,
				CharacterSet = "utf8mb4",
			};
			return builder.ConnectionString;
		}

		/// <summary>
		/// 識別子を ` で囲む.
		/// </summary>
		internal static string Quote( string name )
		{
			return "`" + name.Replace( "`", "``" ) + "`";
		}

		/// <summary>
		/// 列名とプロパティ名を比べるための形 (_ を除き小文字).
		/// </summary>
		internal static string Normalize( string name )
		{
			return name.Replace( "_", "" ).ToLowerInvariant();
		}

		/// <summary>
		/// DB更新 (全テーブルを一つのトランザクションで書き込み、失敗時は元に戻す).
		/// </summary>
		public void UpdateDBDoWork( object sender, DoWorkEventArgs e )
		{
			BackgroundWorker backgroundWorker = sender as BackgroundWorker;
			int percent = 0;
			try
			{
				using ( var connection = new MySqlConnection( MakeConnectionString( this.Server, this.User, this.Password, this.DBName ) ) )
				{
					connection.Open();
					using ( var transaction = connection.BeginTransaction() )
					{
						for ( int i = 0; i < this.TypeList.Count; i++ )
						{
							Type type = this.TypeList[i];
							string tableName = this.TableMappingConfig.TableDictionary[type];
							percent = i * 100 / this.TypeList.Count;

							List<object> dataList = OnGetDataList?.Invoke( type ) ?? new List<object>();
							int count = UpdateTable( connection, transaction, type, tableName, dataList );

							string message = string.Format( "{0} ({1}) : {2}件", GetDataName( type ), tableName, count );
							if ( i == 0 && !string.IsNullOrEmpty( this.Comment ) )
							{
								message = this.Comment + Environment.NewLine + message;
							}
							OnReportUpdateDBProgressChanged?.Invoke( backgroundWorker, ( i + 1 ) * 100 / this.TypeList.Count, message );
						}
						transaction.Commit();
					}
				}
				OnReportUpdateDBProgressComplete?.Invoke( backgroundWorker );
			}
			catch ( Exception ex )
			{
				OnReportUpdateDBError?.Invoke( backgroundWorker, percent, ex.Message );
			}
		}

		private string GetDataName( Type type )
		{
			string dataName;
			return this.TableMappingConfig.DataNameDictionary.TryGetValue( type, out dataName ) ? dataName : type.Name;
		}

		/// <summary>
		/// 1テーブル分を書き込む. 戻り値は書き込んだレコード数.
		/// </summary>
		private int UpdateTable( MySqlConnection connection, MySqlTransaction transaction, Type type, string tableName, List<object> dataList )
		{
			// テーブルの列を調べ、同じ名前 (_ と大文字小文字を無視) のプロパティと対応させる
			var columnList = new List<string>();
			using ( var command = new MySqlCommand( "SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = @schema AND TABLE_NAME = @table ORDER BY ORDINAL_POSITION", connection, transaction ) )
			{
				command.Parameters.AddWithValue( "@schema", this.DBName );
				command.Parameters.AddWithValue( "@table", tableName );
				using ( var reader = command.ExecuteReader() )
				{
					while ( reader.Read() )
					{
						columnList.Add( reader.GetString( 0 ) );
					}
				}
			}
			if ( columnList.Count == 0 )
			{
				throw new InvalidOperationException( string.Format( "テーブル {0} が {1} にありません。", tableName, this.DBName ) );
			}

			var propertyDictionary = new Dictionary<string, PropertyInfo>();
			foreach ( PropertyInfo propertyInfo in type.GetProperties( BindingFlags.Public | BindingFlags.Instance ) )
			{
				propertyDictionary[Normalize( propertyInfo.Name )] = propertyInfo;
			}
			var columnPropertyList = columnList.Where( column => propertyDictionary.ContainsKey( Normalize( column ) ) )
				.Select( column => new KeyValuePair<string, PropertyInfo>( column, propertyDictionary[Normalize( column )] ) ).ToList();

			if ( this.IsRemoveRecord )
			{
				using ( var command = new MySqlCommand( "DELETE FROM " + Quote( tableName ), connection, transaction ) )
				{
					command.ExecuteNonQuery();
				}
			}

			// 主キーが既にあれば主キー以外の列を更新する
			List<string> primaryKeyList;
			this.TableMappingConfig.PrimaryKeyListDictionary.TryGetValue( type, out primaryKeyList );
			var updateColumnList = columnPropertyList.Select( pair => pair.Key )
				.Where( column => primaryKeyList == null || !primaryKeyList.Any( key => Normalize( key ) == Normalize( column ) ) ).ToList();
			if ( updateColumnList.Count == 0 )
			{
				updateColumnList.Add( columnPropertyList[0].Key );
			}
			string sql = string.Format( "INSERT INTO {0} ({1}) VALUES ({2}) ON DUPLICATE KEY UPDATE {3}",
				Quote( tableName ),
				string.Join( ", ", columnPropertyList.Select( pair => Quote( pair.Key ) ) ),
				string.Join( ", ", columnPropertyList.Select( ( pair, index ) => "@p" + index ) ),
				string.Join( ", ", updateColumnList.Select( column => Quote( column ) + " = VALUES(" + Quote( column ) + ")" ) ) );

			foreach ( object data in dataList )
			{
				using ( var command = new MySqlCommand( sql, connection, transaction ) )
				{
					for ( int index = 0; index < columnPropertyList.Count; index++ )
					{
						object value = columnPropertyList[index].Value.GetValue( data, null );
						if ( value is Enum )
						{
							value = Convert.ToInt32( value );
						}
						command.Parameters.AddWithValue( "@p" + index, value ?? DBNull.Value );
					}
					command.ExecuteNonQuery();
				}
			}
			return dataList.Count;
		}
	}
}
