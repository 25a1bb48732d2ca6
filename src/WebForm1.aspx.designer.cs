namespace landingpagetest
{

    public partial class WebForm1
    {

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator_name;

        protected global::System.Web.UI.WebControls.TextBox name;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

        protected global::System.Web.UI.WebControls.RegularExpressionValidator regexEmailValid;

        protected global::System.Web.UI.WebControls.TextBox email;

        protected global::System.Web.UI.WebControls.Button submits;
    }
}
