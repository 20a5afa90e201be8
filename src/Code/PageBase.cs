/*
 * Shared base classes for user controls and pages; each OnLoad override only calls the framework's
 * OnLoad, so subclasses overriding it must call base.OnLoad to keep Load raised.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Security;
using System.Web.UI.WebControls;

namespace HTML5_Boilerplate_Web_Application_Project_Template_Source.Code
{
    public class UserControlBase : System.Web.UI.UserControl
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
    }

    public class PageBase : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
    }
}
