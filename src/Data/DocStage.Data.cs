/*
 * Turns stage documents into DB rows. The stage row copies the stage fields and casts its four
 * code enums (DataStatusCode, PlayTypeCode, StageTypeCode, AttributeTypeCode) to int. The text row
 * takes its StageId and language from the entity in DocMonsterDash.Instance.DocStageEntityList
 * that owns the text.
 */
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocStage
	{
		/// <summary>
		/// DB更新用 (stage の1行).
		/// </summary>
		public DataStage DataStage
		{
			get
			{
				return new DataStage
				{
					StageId = this.StageId,
					DataStatusCode = (int)this.DataStatusCode,
					KeyStageId = this.KeyStageId,
					KeyItemId = this.KeyItemId,
					EntryRuleId = this.EntryRuleId,
					PlayTypeCode = (int)this.PlayTypeCode,
					StageTypeCode = (int)this.StageTypeCode,
					AttributeTypeCode = (int)this.AttributeTypeCode,
					StageOrder = this.StageOrder,
					Announce = this.Announce,
					OneTime = this.OneTime,
					Friend = this.Friend,
					Notification = this.Notification,
				};
			}
		}
	}

	public partial class DocStageText
	{
		/// <summary>
		/// DB更新用 (stage_text の1行). ID と言語はこのテキストを持つエンティティから取る.
		/// </summary>
		public DataStageText DataStageText
		{
			get
			{
				LanguageCode languageCode;
				// StageId comes from the owner entity's Id, so moving this text into another
				// stage's dictionary changes the row it writes.
				int id = DocMonsterDash.FindTextOwnerId(DocMonsterDash.Instance.DocStageEntityList, x => x.DocStageTextDictionary, x => x.Id, this, out languageCode);
				return new DataStageText
				{
					StageId = id,
					LanguageCode = (int)languageCode,
					StageName = this.StageName,
					Description = this.Description,
				};
			}
		}
	}
}
