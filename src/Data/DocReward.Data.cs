/*
 * Turns reward documents into DB rows. The reward row casts DataStatusCode and RewardTypeCode to
 * int. The text row takes its RewardId and language from the entity in
 * DocMonsterDash.Instance.DocRewardEntityList whose text dictionary holds this text.
 */
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocReward
	{
		/// <summary>
		/// DB更新用 (reward の1行).
		/// </summary>
		public DataReward DataReward
		{
			get
			{
				return new DataReward
				{
					RewardId = this.RewardId,
					DataStatusCode = (int)this.DataStatusCode,
					RewardTypeCode = (int)this.RewardTypeCode,
					Param = this.Param,
					AdminMail = this.AdminMail,
				};
			}
		}
	}

	public partial class DocRewardText
	{
		/// <summary>
		/// DB更新用 (reward_text の1行). ID と言語はこのテキストを持つエンティティから取る.
		/// </summary>
		public DataRewardText DataRewardText
		{
			get
			{
				LanguageCode languageCode;
				// This lookup needs DocMonsterDash.Instance to be loaded with the reward entities
				// first.
				int id = DocMonsterDash.FindTextOwnerId(DocMonsterDash.Instance.DocRewardEntityList, x => x.DocRewardTextDictionary, x => x.Id, this, out languageCode);
				return new DataRewardText
				{
					RewardId = id,
					LanguageCode = (int)languageCode,
					RewardName = this.RewardName,
					Description = this.Description,
				};
			}
		}
	}
}
