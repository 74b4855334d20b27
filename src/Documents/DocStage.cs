/*
 * Defines a stage record, its per-language texts and the entity that binds them. DocStageEntity
 * owns the text dictionary, and each time its DocStage getter runs it hands that dictionary to the
 * stage. That link lets DocStage.StageName and Description resolve in the tool's current language;
 * those two properties serve Excel import, which sets columns onto a DocStage. INVALID is a shared
 * placeholder entity with id -1 whose name in every language is DocMonsterDash.INVALID_NAME.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// ステージ. レースシリーズは StageId でステージにぶら下がる.
	/// </summary>
	public partial class DocStage
	{
		#region Property
		public int StageId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public int KeyStageId { get; set; } = -1;
		public int KeyItemId { get; set; } = -1;
		public int EntryRuleId { get; set; } = -1;
		public PlayTypeCode PlayTypeCode { get; set; } = PlayTypeCode.Single;
		public StageTypeCode StageTypeCode { get; set; } = StageTypeCode.NORMAL;
		public AttributeTypeCode AttributeTypeCode { get; set; } = AttributeTypeCode.Invalid;
		public int StageOrder { get; set; }
		public bool Announce { get; set; }
		public bool OneTime { get; set; }
		public bool Friend { get; set; }
		public bool Notification { get; set; }
		public string Memo { get; set; } = string.Empty;

		/// <summary>
		/// Excelインポートで読んだデータステータスの番号. データステータスコードに入る.
		/// </summary>
		[IgnoreDataMember]
		public int DataStatus { set { this.DataStatusCode = DocDataStatus.ToDataStatusCode((DocDataStatus.Id)value); } }

		/// <summary>
		/// Excelインポートで読んだレースシリーズID.
		/// </summary>
		public int? RaceSeriesId { get; set; }
		#endregion

		#region Display
		/// <summary>
		/// ツリーでレースシリーズの StageId と突き合わせるID（StageId と同じ）.
		/// </summary>
		public int Id { get { return this.StageId; } }
		#endregion

		#region Excel import
		// Excelの列を言語別テキストに振り分ける（保存はしない）.
		internal Dictionary<LanguageCode, DocStageText> docStageTextDictionary;

		[IgnoreDataMember]
		public string StageName
		{
			get { return this.GetText().StageName; }
			set { this.GetText().StageName = value; }
		}

		[IgnoreDataMember]
		public string Description
		{
			get { return this.GetText().Description; }
			set { this.GetText().Description = value; }
		}

		private DocStageText GetText()
		{
			// When no text exists for the current language, a fresh DocStageText is returned. A
			// read then gives an empty string, and a write lands on an object that is not kept in
			// the dictionary.
			return DocMonsterDash.GetText(this.docStageTextDictionary, ToolDataContainer.LanguageCode) ?? new DocStageText();
		}
		#endregion
	}

	/// <summary>
	/// ステージの言語別テキスト.
	/// </summary>
	public partial class DocStageText
	{
		public string StageName { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
	}

	/// <summary>
	/// ステージエンティティ.
	/// </summary>
	public partial class DocStageEntity
	{
		public static readonly DocStageEntity INVALID = CreateInvalid();

		private DocStage docStage;

		public DocStage DocStage
		{
			get
			{
				// Re-linked on every read, so the stage sees whichever dictionary the entity holds
				// now, even after Copy or a setter replaced it; reading the private field directly
				// skips this link.
				if (this.docStage != null) this.docStage.docStageTextDictionary = this.DocStageTextDictionary;
				return this.docStage;
			}
			set { this.docStage = value; }
		}

		public Dictionary<LanguageCode, DocStageText> DocStageTextDictionary { get; set; } = new Dictionary<LanguageCode, DocStageText>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocStage.DataStatusCode; }
			set { this.DocStage.DataStatusCode = value; }
		}

		public int Id { get { return this.DocStage.StageId; } }
		public string StageName { get { return this.GetStageName(ToolDataContainer.LanguageCode); } }

		internal string GetStageName(LanguageCode languageCode)
		{
			DocStageText docStageText = DocMonsterDash.GetText(this.DocStageTextDictionary, languageCode);
			return docStageText != null ? docStageText.StageName : string.Empty;
		}

		/// <summary>
		/// 編集結果を取り込む（ツリーのノードとリストは同じインスタンスを持ち続ける）.
		/// </summary>
		public void Copy(DocStageEntity docStageEntity)
		{
			// Goes through the DocStage setter; the link to this entity's dictionary is made on
			// the next read of DocStage.
			this.DocStage = docStageEntity.DocStage;
			this.DocStageTextDictionary = docStageEntity.DocStageTextDictionary;
		}

		public override string ToString()
		{
			// With id 12 and name Forest this gives 12:Forest; a negative id, as in INVALID, shows
			// the name alone.
			return this.Id < 0 ? this.StageName : string.Format("{0}:{1}", this.Id, this.StageName);
		}

		public static DocStageEntity Create(int id, PlayTypeCode playTypeCode, List<LanguageCode> languageCodeList)
		{
			// PlayTypeCode comes from the caller; the other stage settings keep their declared
			// defaults.
			DocStageEntity docStageEntity = new DocStageEntity { DocStage = new DocStage { StageId = id, PlayTypeCode = playTypeCode } };
			languageCodeList.ForEach(languageCode => docStageEntity.DocStageTextDictionary[languageCode] = new DocStageText());
			return docStageEntity;
		}

		private static DocStageEntity CreateInvalid()
		{
			// Runs once, when INVALID is initialized, and fills in a name for every language in
			// AllLanguageCodeList.
			DocStageEntity docStageEntity = Create(-1, PlayTypeCode.Single, DocMonsterDash.AllLanguageCodeList);
			foreach (DocStageText docStageText in docStageEntity.DocStageTextDictionary.Values)
			{
				docStageText.StageName = DocMonsterDash.INVALID_NAME;
			}
			return docStageEntity;
		}
	}
}
