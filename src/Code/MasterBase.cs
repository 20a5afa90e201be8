/*
 * Master page base; its OnLoad only forwards to MasterPage.OnLoad, so the Load event still fires.
 */
using System;

namespace HTML5_Boilerplate_Web_Application_Project_Template_Source.Code
{
    public class MasterBase : System.Web.UI.MasterPage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
    }
}
