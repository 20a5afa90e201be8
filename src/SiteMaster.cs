/*
 * Site master built on MasterBase that exposes two content placeholders and a script manager; its
 * OnLoad forwards up through MasterBase.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace HTML5_Boilerplate_Web_Application_Project_Template_Source
{
    public class SiteMaster : Code.MasterBase
    {
        /// <summary>
        /// These fields stay null unless the markup declares controls with matching IDs.
        /// </summary>
        protected ContentPlaceHolder HeadContent;
        protected ScriptManager scriptManager;
        protected ContentPlaceHolder MainContent;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
    }
}
