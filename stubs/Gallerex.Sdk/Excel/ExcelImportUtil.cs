// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ExcelDataReader;
using Gallerex.Sdk.Message;

namespace Gallerex.Sdk.Excel
{
	/// <summary>
	/// ExcelDataReader でブックを読む.
	/// </summary>
	internal static class ExcelImportUtil
	{
		/// <summary>
		/// ワークシート名の一覧.
		/// </summary>
		public static List<string> GetWorksheetNameList(string filename)
		{
			var worksheetNameList = new List<string>();
			using (FileStream stream = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
			{
				do
				{
					worksheetNameList.Add(reader.Name);
				}
				while (reader.NextResult());
			}
			return worksheetNameList;
		}

		/// <summary>
		/// ワークシートを DataTable にする. 列 0 は行番号 (1 から)、列 n はシートの n 列目 (A 列が 1).
		/// 空のセルは DBNull.
		/// </summary>
		public static DataTable ReadWorksheet(string filename, string worksheetName)
		{
			using (FileStream stream = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
			{
				do
				{
					if (reader.Name != worksheetName)
					{
						continue;
					}
					var dataTable = new DataTable(worksheetName);
					dataTable.Columns.Add("0", typeof(object));
					int rowNumber = 0;
					while (reader.Read())
					{
						rowNumber++;
						while (dataTable.Columns.Count <= reader.FieldCount)
						{
							dataTable.Columns.Add(dataTable.Columns.Count.ToString(), typeof(object));
						}
						object[] values = new object[dataTable.Columns.Count];
						values[0] = rowNumber;
						for (int i = 0; i < reader.FieldCount; i++)
						{
							values[i + 1] = reader.GetValue(i) ?? DBNull.Value;
						}
						for (int i = reader.FieldCount + 1; i < values.Length; i++)
						{
							values[i] = DBNull.Value;
						}
						dataTable.Rows.Add(values);
					}
					return dataTable;
				}
				while (reader.NextResult());
			}
			throw new ArgumentException(string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_WORKSHEET_NOT_FOUND), worksheetName));
		}
	}
}
