/*
 * Shows a help topic in a multiline text box, picked by a key from Help/Conteudo.xml. The
 * constructor builds the controls and then calls CarregarTexto. That method streams the file with
 * XmlTextReader and looks for a nome element under a formulario element whose text equals the key.
 * It copies the text of the following texto node into the box, and shows a fixed message when
 * nothing matches.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace Dactilus.Default 
{   
    public class fHelp : fModelo 
    {
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its Text doubles as the found flag for CarregarTexto, so it must be empty when that
        /// method starts, since a non-empty value makes the loops stop before a match is read.
        /// </summary>
        private System.Windows.Forms.TextBox tbAjuda;
        
		protected override void Dispose( bool disposing ) 
        {
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		private void InitializeComponent() 
        {
            this.tbAjuda = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(287, 37);
            // 
            // tbAjuda
            // 
            this.tbAjuda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbAjuda.Location = new System.Drawing.Point(10, 53);
            this.tbAjuda.Multiline = true;
            this.tbAjuda.Name = "tbAjuda";
            this.tbAjuda.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbAjuda.Size = new System.Drawing.Size(287, 144);
            this.tbAjuda.TabIndex = 2;
            // 
            // fHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(307, 209);
            this.Controls.Add(this.tbAjuda);
            this.Help = true;
            this.Name = "fHelp";
            this.Text = "Ajuda";
            this.Controls.SetChildIndex(this.tbAjuda, 0);
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        public fHelp(string key)
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so it overrides the Help = true set there.
            this.Help = false;
            this.CarregarTexto(key);
		}

        public void CarregarTexto(string key)
        {
            XmlTextReader reader = new XmlTextReader("Help/Conteudo.xml");
            // With no resolver, DTDs or external entities referenced by the file are not fetched.
            reader.XmlResolver = null;
            while(reader.Read())
            {            
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "formulario")
                {
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && reader.Name == "nome")
                        {
                            reader.Read();
                            if (reader.Value == key)
                            {
                                while (reader.Read())
                                {
                                    if (reader.Name == "texto")
                                    {
                                        reader.Read();
                                        tbAjuda.Text = reader.Value;
                                        break;
                                    }
                                }
                            }
                        }
                        if (tbAjuda.Text != "")
                        {
                            break;
                        }
                    }
                }
                if (tbAjuda.Text != "")
                {
                    break;
                }
            }
            reader.Close();
            if (tbAjuda.Text == "")
            {
                tbAjuda.Text = "Nenhum tópico de ajuda encontrado";
            }
        }
    }
}
