/*
 * Default page built on PageBase; OnLoad passes through PageBase to Page.OnLoad, which raises
 * Load.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace HTML5_Boilerplate_Web_Application_Project_Template_Source
{
    public class _Default : Code.PageBase
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
    }
}
