/*
 * Lists the lesson results of the user logged into the owning mMain form in a read-only grid, one
 * row per completed lesson in ascending lesson number. The Load handler builds the rows. Any
 * exception there, including an Owner that is not an mMain, ends the loading with a single message
 * box. Double-clicking a row opens fLicao for that lesson with the same owner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Dactilus.Default;
using Dactilus.Licoes;

namespace Dactilus.Usuario 
{   
    public class fEstatisticas : fModelo 
    {
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbIcone;
        private System.Windows.Forms.DataGridView dgvEstatisticas;
        private System.Windows.Forms.DataGridViewTextBoxColumn Licao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tempo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Erros;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vezes;
        private System.Windows.Forms.DataGridViewTextBoxColumn VezesAp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Percentual;
        private System.Windows.Forms.DataGridViewTextBoxColumn TecPorMin;
        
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pbIcone = new System.Windows.Forms.PictureBox();
            this.dgvEstatisticas = new System.Windows.Forms.DataGridView();
            this.Licao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tempo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Erros = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vezes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VezesAp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Percentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TecPorMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstatisticas)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(732, 37);
            // 
            // pbIcone
            // 
            this.pbIcone.BackColor = System.Drawing.Color.Transparent;
            this.pbIcone.Image = global::Dactilus.Properties.Resources._estatisticas;
            this.pbIcone.Location = new System.Drawing.Point(609, 52);
            this.pbIcone.Name = "pbIcone";
            this.pbIcone.Size = new System.Drawing.Size(128, 128);
            this.pbIcone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbIcone.TabIndex = 3;
            this.pbIcone.TabStop = false;
            // 
            // dgvEstatisticas
            // 
            this.dgvEstatisticas.AllowUserToAddRows = false;
            this.dgvEstatisticas.AllowUserToDeleteRows = false;
            this.dgvEstatisticas.AllowUserToOrderColumns = true;
            this.dgvEstatisticas.AllowUserToResizeColumns = false;
            this.dgvEstatisticas.AllowUserToResizeRows = false;
            this.dgvEstatisticas.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvEstatisticas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvEstatisticas.ColumnHeadersHeight = 22;
            this.dgvEstatisticas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEstatisticas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Licao,
            this.Tempo,
            this.Erros,
            this.Vezes,
            this.VezesAp,
            this.Percentual,
            this.TecPorMin});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstatisticas.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEstatisticas.Location = new System.Drawing.Point(10, 53);
            this.dgvEstatisticas.MultiSelect = false;
            this.dgvEstatisticas.Name = "dgvEstatisticas";
            this.dgvEstatisticas.ReadOnly = true;
            this.dgvEstatisticas.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvEstatisticas.RowHeadersVisible = false;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstatisticas.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEstatisticas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEstatisticas.Size = new System.Drawing.Size(593, 128);
            this.dgvEstatisticas.TabIndex = 4;
            this.dgvEstatisticas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEstatisticas_CellDoubleClick);
            this.dgvEstatisticas.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEstatisticas_CellEnter);
            // 
            // Licao
            // 
            this.Licao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Licao.DefaultCellStyle = dataGridViewCellStyle2;
            this.Licao.HeaderText = "Lição";
            this.Licao.Name = "Licao";
            this.Licao.ReadOnly = true;
            this.Licao.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Licao.Width = 58;
            // 
            // Tempo
            // 
            this.Tempo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Tempo.HeaderText = "Menor Tempo(min)";
            this.Tempo.Name = "Tempo";
            this.Tempo.ReadOnly = true;
            this.Tempo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Tempo.Width = 120;
            // 
            // Erros
            // 
            this.Erros.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Erros.HeaderText = "Menor Número de Erros";
            this.Erros.Name = "Erros";
            this.Erros.ReadOnly = true;
            this.Erros.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Erros.Width = 144;
            // 
            // Vezes
            // 
            this.Vezes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Vezes.HeaderText = "Número de vezes";
            this.Vezes.Name = "Vezes";
            this.Vezes.ReadOnly = true;
            this.Vezes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Vezes.Width = 115;
            // 
            // VezesAp
            // 
            this.VezesAp.HeaderText = "Aprovações";
            this.VezesAp.Name = "VezesAp";
            this.VezesAp.ReadOnly = true;
            // 
            // Percentual
            // 
            this.Percentual.HeaderText = "Ap. %";
            this.Percentual.Name = "Percentual";
            this.Percentual.ReadOnly = true;
            // 
            // TecPorMin
            // 
            this.TecPorMin.HeaderText = "Teclas p/ min.";
            this.TecPorMin.Name = "TecPorMin";
            this.TecPorMin.ReadOnly = true;
            // 
            // fEstatisticas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Barra = true;
            this.ClientSize = new System.Drawing.Size(752, 194);
            this.Controls.Add(this.dgvEstatisticas);
            this.Controls.Add(this.pbIcone);
            this.Help = true;
            this.Name = "fEstatisticas";
            this.Text = "Estatísticas";
            this.Load += new System.EventHandler(this.fEstatisticas_Load);
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.Controls.SetChildIndex(this.pbIcone, 0);
            this.Controls.SetChildIndex(this.dgvEstatisticas, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstatisticas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        public fEstatisticas()
        {
            InitializeComponent();
		}

        private void fEstatisticas_Load(object sender, EventArgs e)
        {
            try
            {
                int x = 0;
                object[] valores;
                int y = 0;

                // The keys are copied only to find the highest lesson number; numbers below zero
                // are never listed because the scan below starts at 0.
                int[] licoes = new int[((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes.Keys.Count];
                ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes.Keys.CopyTo(licoes, 0);            

                   foreach (int l in licoes)
                   {
                       if (l > y)
                       {
                           y = l;
                       }
                   }

                // Walking from 0 up to the highest key and skipping missing numbers adds the rows
                // in ascending lesson order, whatever order the dictionary holds.
                for (; x <= y; x++)
                {
                    valores = new Object[6];
                    int vezes = 0;
                    int aprovacoes = 0;
                    decimal percentual = 0;

                    if (((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes.ContainsKey(x))
                    {
                        valores[0] = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].NumeroLicao;
                        valores[1] = 32000;
                        // Times above 32000 seconds keep the 32000 placeholder and also leave the
                        // percentage at 0, because it is computed only in this branch.
                        if (((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].Tempo <= (int)valores[1])
                        {
                            int segundos = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].Tempo % 60;
                            string s = Convert.ToString(segundos);
                            vezes = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].NumeroVezes;
                            aprovacoes = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].VezesAp;
                            // A lesson with zero attempts makes this decimal division throw, which
                            // ends the loading with the message box while earlier rows stay in the
                            // grid.
                            percentual = Convert.ToDecimal(aprovacoes) / Convert.ToDecimal(vezes) * 100;
                            if (segundos < 10)
                            {
                                s = "0" + s;
                            }
                            // Seconds become m:ss; for example, 125 gives 2 minutes and 5 seconds,
                            // shown as 2:05.
                            int minutos = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].Tempo / 60;
                            string m = Convert.ToString(minutos);
                            string t = m + ":" + s;
                            valores[1] = t;
                        }

                        valores[2] = 32000;
                        if (((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].Erros <= (int)valores[2])
                        {
                            valores[2] = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].Erros;
                        }

                        valores[3] = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].NumeroVezes;
                        valores[4] = ((mMain)Owner).UsuarioLogado.LicoesFeitas.Licoes[x].VezesAp;
                        // Convert.ToString uses the current culture, so the split keeps the
                        // integer part only where the decimal separator is a comma: 2 of 3
                        // approvals gives 66,666... and shows 66%, truncated rather than rounded.
                        valores[5] = Convert.ToString(percentual).Split(',')[0] + "%" ;

                        int linha = dgvEstatisticas.Rows.Add(valores);
                        DataGridViewRow r = dgvEstatisticas.Rows[linha];
                        // Rows of lessons never passed are painted red.
                        if ((int)valores[4] == 0)
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                        }

                    }
                }
            }
            catch
            {
                MessageBox.Show("Você ainda não completou lição");
            }
        }

        private void dgvEstatisticas_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void dgvEstatisticas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was double-clicked.
            if (e.RowIndex < 0)
            {
                return;
            }
            fLicao frm = new fLicao();
            frm.Owner = Owner;
            // Cell 0 holds the lesson number put there by the Load handler.
            frm.Numero = Convert.ToInt16(dgvEstatisticas.Rows[e.RowIndex].Cells[0].Value);
            frm.ShowDialog();
        }
    }
}
