/*
 * Fills a fixed-size About dialog from the running assembly's product, version, company and
 * description attributes, and closes it on OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace SBD_Parser
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();

            //Product details from the assembly
            Assembly assembly = Assembly.GetExecutingAssembly();
            // GetCustomAttribute returns null when the assembly lacks the attribute, so the
            // Product, Company and Description attributes must all be declared for the constructor
            // to finish.
            lblProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            lblVersion.Text = "Version " + assembly.GetName().Version.ToString();
            lblCompanyName.Text = ((AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute))).Company;
            txtDescription.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
            this.Text = "About " + lblProductName.Text;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
