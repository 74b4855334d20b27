/*
 * Finds duplicated IDs in a document before the DB update. It reflects over every public instance
 * property of DocMonsterDash and keeps only those typed List<T> whose element type has a public
 * int property named Id. It then groups each such list's non-null entries by that Id and adds one
 * message per Id seen more than once, so a clean document gives an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// DB更新の前にドキュメントを調べる.
	/// </summary>
	public class DocMonsterDashDataChecker
	{
		/// <summary>
		/// 問題の一覧を返す (ドキュメントのリストごとに、同じIDが二つ以上あるもの). 問題がなければ空.
		/// </summary>
		public List<string> CheckData( DocMonsterDash docMonsterDash )
		{
			var invalidDataList = new List<string>();
			foreach ( PropertyInfo listPropertyInfo in typeof( DocMonsterDash ).GetProperties( BindingFlags.Public | BindingFlags.Instance ) )
			{
				Type listType = listPropertyInfo.PropertyType;
				// Only a closed List<T> is checked; arrays, dictionaries and other collection
				// types are passed over.
				if ( !listType.IsGenericType || listType.GetGenericTypeDefinition() != typeof( List<> ) )
				{
					continue;
				}
				// ID を持つエンティティのリストだけを調べる
				PropertyInfo idPropertyInfo = listType.GetGenericArguments()[0].GetProperty( "Id", typeof( int ) );
				IEnumerable list = listPropertyInfo.GetValue( docMonsterDash, null ) as IEnumerable;
				if ( idPropertyInfo == null || list == null )
				{
					continue;
				}
				// E.g. Ids 3, 5, 3, 3 form one group of three for 3, so 3 is reported once, not
				// twice. Null entries are dropped before grouping, so they are never read for an
				// Id.
				var duplicatedIdList = list.Cast<object>().Where( entity => entity != null )
					.GroupBy( entity => (int)idPropertyInfo.GetValue( entity, null ) )
					.Where( group => 1 < group.Count() ).Select( group => group.Key );
				foreach ( int id in duplicatedIdList )
				{
					invalidDataList.Add( string.Format( "{0} : ID {1} が重複しています。", listPropertyInfo.Name, id ) );
				}
			}
			return invalidDataList;
		}
	}
}
