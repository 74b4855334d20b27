/*
 * Describes experience tables as a DocExpTable header with a name and memo, plus a list of
 * DocExpTableLevel rows. In each row, Exp is the cumulative total needed to reach that level.
 * DocExpTableEntity wraps both, forwards Id and status to the header, and looks names up by id
 * across DocMonsterDash.Instance. Create seeds a table with levels 1 to 99 at zero exp.
 * DocExpTableEntityComparator picks a sort key from a Sort value and hands it to
 * DocMonsterDash.CompareKey with the requested SortOrder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// 経験値テーブル.
	/// </summary>
	public partial class DocExpTable
	{
		public int ExpTableId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public string ExpTableName { get; set; } = string.Empty;
		public string Memo { get; set; } = string.Empty;

		public int Id { get { return this.ExpTableId; } }
	}

	/// <summary>
	/// 経験値テーブルの1レベル（Exp はそのレベルまでの累計経験値）.
	/// </summary>
	public partial class DocExpTableLevel : ICloneable
	{
		public int Level { get; set; }
		public int Exp { get; set; }
		public DataStatusCode DataStatusCode { get; set; }

		public object Clone()
		{
			// MemberwiseClone makes a shallow copy of Level, Exp and DataStatusCode, so assigning
			// new values to the clone's properties leaves the original row unchanged.
			return this.MemberwiseClone();
		}
	}

	/// <summary>
	/// 経験値テーブルエンティティ.
	/// </summary>
	public partial class DocExpTableEntity
	{
		/// <summary>
		/// 新規テーブルのレベル数.
		/// </summary>
		private const int NEW_LEVEL_COUNT = 99;

		/// <summary>
		/// Placeholder with id -1 and no level rows, unlike Create, which adds 99 rows.
		/// </summary>
		public static readonly DocExpTableEntity INVALID = new DocExpTableEntity { DocExpTable = new DocExpTable { ExpTableId = -1, ExpTableName = DocMonsterDash.INVALID_NAME } };

		public DocExpTable DocExpTable { get; set; }
		public List<DocExpTableLevel> DocExpTableLevelList { get; set; } = new List<DocExpTableLevel>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocExpTable.DataStatusCode; }
			set { this.DocExpTable.DataStatusCode = value; }
		}

		public int Id { get { return this.DocExpTable.ExpTableId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }

		/// <summary>
		/// IDからテーブル名を引く（無ければ空）.
		/// </summary>
		internal static string GetName(int id)
		{
			DocExpTableEntity docExpTableEntity = DocMonsterDash.Instance.DocExpTableEntityList.Find(x => x.Id == id);
			// Returns an empty string when no entity in the list has this id.
			return docExpTableEntity != null ? docExpTableEntity.DocExpTable.ExpTableName : string.Empty;
		}

		public void Copy(DocExpTableEntity docExpTableEntity)
		{
			// Copies references, not contents: afterwards both entities share the same header and
			// level list, so later edits through either one show in both.
			this.DocExpTable = docExpTableEntity.DocExpTable;
			this.DocExpTableLevelList = docExpTableEntity.DocExpTableLevelList;
		}

		public override string ToString()
		{
			return this.Id < 0 ? this.DocExpTable.ExpTableName : string.Format("{0}:{1}", this.Id, this.DocExpTable.ExpTableName);
		}

		/// <summary>
		/// 新規テーブル（レベル1から NEW_LEVEL_COUNT まで、経験値 0）.
		/// </summary>
		public static DocExpTableEntity Create(int id)
		{
			DocExpTableEntity docExpTableEntity = new DocExpTableEntity { DocExpTable = new DocExpTable { ExpTableId = id } };
			for (int level = 1; level <= NEW_LEVEL_COUNT; level++)
			{
				// Exp keeps its default of 0, so the last row added is Level 99 with Exp 0.
				docExpTableEntity.DocExpTableLevelList.Add(new DocExpTableLevel { Level = level });
			}
			return docExpTableEntity;
		}
	}

	/// <summary>
	/// 経験値テーブル一覧の並べ替え.
	/// </summary>
	public class DocExpTableEntityComparator
	{
		public enum Sort
		{
			EXP_TABLE_ID_ASSENDING,
			EXP_TABLE_NAME,
			DATA_STATUS,
		}

		public static int Compare(DocExpTableEntity x, DocExpTableEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.EXP_TABLE_NAME: return DocMonsterDash.CompareKey(x.DocExpTable.ExpTableName, y.DocExpTable.ExpTableName, sortOrder);
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				// EXP_TABLE_ID_ASSENDING, and any other value without its own case, orders by Id.
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}
