/*
 * Holds the master-data document the editor works on. It keeps one static current document, ten
 * entity lists and a language list, all as public get/set properties. Static helpers that the
 * entity classes call compute the next free ID, look up code names in the tool's language, fetch
 * per-language text and apply sort direction to comparisons. Each CreateNew... method reads its
 * own list through GetNextId and passes the ID to that entity's Create. Most of them also pass the
 * document's LanguageCodeList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// モンスターダッシュのマスタデータドキュメント（ルート）.
	/// リストはすべて public get/set プロパティとして保存される.
	/// </summary>
	public partial class DocMonsterDash : DocTool
	{
		#region Instance
		/// <summary>
		/// 編集中のドキュメント.
		/// </summary>
		public static DocMonsterDash Instance { get; set; } = CreateInitialDocument();

		/// <summary>
		/// 起動時の空のドキュメント（未変更として始める）.
		/// </summary>
		private static DocMonsterDash CreateInitialDocument()
		{
			// The startup document is built the same way as any new one, so it gets the full
			// language list; only afterwards is its modified state cleared.
			DocMonsterDash docMonsterDash = CreateNewDocument();
			docMonsterDash.ResetModified();
			return docMonsterDash;
		}

		/// <summary>
		/// 新規ドキュメントを作成する.
		/// </summary>
		public static DocMonsterDash CreateNewDocument()
		{
			DocMonsterDash docMonsterDash = new DocMonsterDash();
			// AllLanguageCodeList builds a fresh list on every read, so each new document owns its
			// language list and later edits to it do not reach other documents.
			docMonsterDash.LanguageCodeList = AllLanguageCodeList;
			return docMonsterDash;
		}

		/// <summary>
		/// ファイルからドキュメントを読み込む. 読めなければ null.
		/// </summary>
		public static DocMonsterDash Load(string filename)
		{
			// Only returns the loaded document; Instance is left untouched, so the caller decides
			// whether the result replaces the document being edited.
			return DocTool.Load<DocMonsterDash>(filename);
		}

		/// <summary>
		/// リストの次の空きID（最大ID + 1、空なら 1）.
		/// </summary>
		internal static int GetNextId<T>(List<T> list, Func<T, int> idSelector)
		{
			// Gaps are never filled and a deleted maximum is handed out again: for IDs 1, 4, 2 the
			// result is 5, and if 5 is then removed the next call again gives 5. Max is reached
			// only on a non-empty list, because it throws on an empty one.
			return list.Count == 0 ? 1 : list.Max(idSelector) + 1;
		}

		/// <summary>
		/// INVALID の表示名.
		/// </summary>
		internal const string INVALID_NAME = "なし";

		/// <summary>
		/// ツールの全言語.
		/// </summary>
		internal static List<LanguageCode> AllLanguageCodeList
		{
			// Lists every LanguageCode member in the order Enum.GetValues returns them, as a new
			// list on each read.
			get { return Enum.GetValues(typeof(LanguageCode)).Cast<LanguageCode>().ToList(); }
		}

		/// <summary>
		/// コードの表示名（ツールの言語）.
		/// </summary>
		internal static string GetCodeName<T>(Func<MonsterDashCodeContainer, Dictionary<T, DocCode<T>>> dictionarySelector, T code)
		{
			// The code container is chosen by the tool's display language, not by any language in
			// the document; the selector then picks which code-to-name dictionary to search.
			Dictionary<T, DocCode<T>> dictionary = dictionarySelector(MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode));
			DocCode<T> docCode;
			// An unknown code gives an empty string instead of an exception, so list columns and
			// sort keys still work for codes without a name entry.
			return dictionary.TryGetValue(code, out docCode) ? docCode.codeName : string.Empty;
		}

		/// <summary>
		/// データステータスの略称.
		/// </summary>
		internal static string GetDataStatusCodeShortName(DataStatusCode dataStatusCode)
		{
			// Entity classes expose this as DataStatusCodeShortName and their comparators sort on
			// it.
			return GetCodeName(x => x.DataStatusCodeShortNameDictionary, dataStatusCode);
		}

		/// <summary>
		/// 言語別テキストの取得（無ければ null）.
		/// </summary>
		internal static T GetText<T>(Dictionary<LanguageCode, T> textDictionary, LanguageCode languageCode) where T : class
		{
			T text;
			// A null dictionary and a missing language both give null, and callers turn that into
			// empty text; the class constraint is what lets null be returned for T.
			return textDictionary != null && textDictionary.TryGetValue(languageCode, out text) ? text : null;
		}

		/// <summary>
		/// 比較結果に並び順を反映する.
		/// </summary>
		internal static int CompareKey<TKey>(TKey x, TKey y, SortOrder sortOrder)
		{
			// Comparer<TKey>.Default uses the type's own comparison, so ints compare numerically
			// and strings with the current culture.
			int result = Comparer<TKey>.Default.Compare(x, y);
			// Only Descending flips the sign; Ascending and None keep natural order. Example: 3
			// against 5 gives -1, or 1 when descending.
			return sortOrder == SortOrder.Descending ? -result : result;
		}
		#endregion

		#region Property
		/// <summary>
		/// テキストを持つ言語の一覧.
		/// </summary>
		public List<LanguageCode> LanguageCodeList { get; set; } = new List<LanguageCode>();

		/// <summary>
		/// Each list holds the saved entities of one type, and the matching CreateNew method below
		/// reads it to pick the next ID.
		/// </summary>
		public List<DocMonsterEntity> DocMonsterEntityList { get; set; } = new List<DocMonsterEntity>();
		public List<DocExpTableEntity> DocExpTableEntityList { get; set; } = new List<DocExpTableEntity>();
		public List<DocActionSkillEntity> DocActionSkillEntityList { get; set; } = new List<DocActionSkillEntity>();
		public List<DocLeaderSkillEntity> DocLeaderSkillEntityList { get; set; } = new List<DocLeaderSkillEntity>();
		public List<DocPassiveSkillEntity> DocPassiveSkillEntityList { get; set; } = new List<DocPassiveSkillEntity>();
		public List<DocEvolutionLineEntity> DocEvolutionLineEntityList { get; set; } = new List<DocEvolutionLineEntity>();
		public List<DocEvolutionBranchEntity> DocEvolutionBranchEntityList { get; set; } = new List<DocEvolutionBranchEntity>();
		public List<DocEvolutionGoodsEntity> DocEvolutionGoodsEntityList { get; set; } = new List<DocEvolutionGoodsEntity>();
		public List<DocGachaEntity> DocGachaEntityList { get; set; } = new List<DocGachaEntity>();
		public List<DocItemEntity> DocItemEntityList { get; set; } = new List<DocItemEntity>();
		#endregion

		#region Method
		/// <summary>
		/// Excelインポートのエラーを知らせる.
		/// </summary>
		public void ReportExcelImportError(string error)
		{
			// Shows a modal error box captioned with the tool name; the call returns only after
			// the user closes it, and nothing is thrown or logged.
			MessageBox.Show(error, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Nothing in these factories appends the new entity to its list; the ID is computed from
		/// the list as it stands at the moment of the call.
		/// </summary>
		public DocMonsterEntity CreateNewDocMonsterEntity()
		{
			return DocMonsterEntity.Create(GetNextId(this.DocMonsterEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocExpTableEntity CreateNewDocExpTableEntity()
		{
			// Unlike the other factories, no language list is passed for the experience table.
			return DocExpTableEntity.Create(GetNextId(this.DocExpTableEntityList, x => x.Id));
		}

		public DocActionSkillEntity CreateNewDocActionSkillEntity()
		{
			return DocActionSkillEntity.Create(GetNextId(this.DocActionSkillEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocLeaderSkillEntity CreateNewDocLeaderSkillEntity()
		{
			return DocLeaderSkillEntity.Create(GetNextId(this.DocLeaderSkillEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocPassiveSkillEntity CreateNewDocPassiveSkillEntity()
		{
			return DocPassiveSkillEntity.Create(GetNextId(this.DocPassiveSkillEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocEvolutionLineEntity CreateNewDocEvolutionLineEntity(AttributeTypeCode attributeTypeCode)
		{
			// The evolution line also receives the given attribute type, and the branch below
			// receives the given evolutionLineId.
			return DocEvolutionLineEntity.Create(GetNextId(this.DocEvolutionLineEntityList, x => x.Id), attributeTypeCode, this.LanguageCodeList);
		}

		public DocEvolutionBranchEntity CreateNewDocEvolutionBranchEntity(int evolutionLineId)
		{
			return DocEvolutionBranchEntity.Create(GetNextId(this.DocEvolutionBranchEntityList, x => x.Id), evolutionLineId, this.LanguageCodeList);
		}

		public DocEvolutionGoodsEntity CreateNewDocEvolutionGoodsEntity()
		{
			return DocEvolutionGoodsEntity.Create(GetNextId(this.DocEvolutionGoodsEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocGachaEntity CreateNewDocGachaEntity()
		{
			return DocGachaEntity.Create(GetNextId(this.DocGachaEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocItemEntity CreateNewDocItemEntity()
		{
			return DocItemEntity.Create(GetNextId(this.DocItemEntityList, x => x.Id), this.LanguageCodeList);
		}
		#endregion
	}
}
