/*
 * Click handler checks page validation, inserts the entered name and email as one MySQL row via a
 * parameterized command, queues a browser alert, then clears both text boxes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySql.Data.MySqlClient;

namespace landingpagetest
{
    public partial class WebForm1 : System.Web.UI.Page
    {
       
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void submit_Click(object sender, EventArgs e)
        {
            // Failed validators stop here, keeping the typed text for correction.
            if (!IsValid) return;
            submit();
            // Reached only if the insert did not throw.
            name.Text = "";
            email.Text = "";
        }

        private string conn = System.Configuration.ConfigurationManager.ConnectionStrings["conn"].ConnectionString;

        private void submit()
        {
            using MySqlConnection cnn = new MySqlConnection(conn);
            cnn.Open();

            using MySqlCommand cda = cnn.CreateCommand();
            cda.CommandType = System.Data.CommandType.Text;
            // Without a column list, values fill the table's columns in defined order.
            cda.CommandText = "insert into test values(@name, @email)";
            cda.Parameters.AddWithValue("@name", name.Text);
            cda.Parameters.AddWithValue("@email", email.Text);
            cda.ExecuteNonQuery();
            
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Scripts", "<script>alert('Data has been Submitted!');</script>");
        }
    }
}
