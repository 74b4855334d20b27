/*
 * Supplies the category filter each mail tab uses to take its share of the shared mail entity
 * list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain
    {
        private List<DocMailEntity> getTargetDocMailEntityList(MailEditorCategoryCode mailEditorCategoryCode)
        {
            var docMailEntityList = new List<DocMailEntity>();
            // Returns a new list in source order, empty when nothing matches; adding to or
            // removing from it leaves the singleton's list as it is.
            DocMonsterDash.Instance.DocMailEntityList.ForEach(docMailEntity => { if (docMailEntity.DocMail.MailEditorCategoryCode == mailEditorCategoryCode) { docMailEntityList.Add(docMailEntity); } });
            return docMailEntityList;
        }
    }
}
