using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 報酬選択のコンボボックス(ID と名前)
	/// </summary>
	public class RewardComboBoxProperty : DocComboBoxProperty<DocRewardEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全報酬を並べる)
		/// </summary>
		/// <param name="comboBox">報酬選択のコンボボックス</param>
		public RewardComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// コンストラクタ(条件に合う報酬だけを並べる)
		/// </summary>
		/// <param name="comboBox">報酬選択のコンボボックス</param>
		/// <param name="match">並べるなら true を返す条件</param>
		public RewardComboBoxProperty(ComboBox comboBox, Predicate<DocRewardEntity> match)
			: base(comboBox, match)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocRewardEntity> GetDocList(Predicate<DocRewardEntity> match)
		{
			return DocMonsterDash.Instance.DocRewardEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocRewardEntity GetInvalid()
		{
			return DocRewardEntity.INVALID;
		}
	}
}
