/*
 * A fixed help text, in a monospaced font so its columns line up, naming the keys each finger
 * types.
 */
namespace Dactilus.Licoes
{
    /// <summary>
    /// Shows where each finger rests and which keys it types.
    /// </summary>
    public class fPosicaoDedos : Default.fModelo
    {
        private System.Windows.Forms.Label lbPosicao;

        private void InitializeComponent()
        {
            this.lbPosicao = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(400, 37);
            // 
            // lbPosicao
            // 
            this.lbPosicao.BackColor = System.Drawing.Color.Transparent;
            this.lbPosicao.Font = new System.Drawing.Font("Courier New", 9F);
            this.lbPosicao.Location = new System.Drawing.Point(10, 52);
            this.lbPosicao.Name = "lbPosicao";
            this.lbPosicao.Size = new System.Drawing.Size(400, 260);
            this.lbPosicao.Text =
                "Os dedos descansam na linha do meio:\n" +
                "A S D F com a mão esquerda, J K L Ç com a direita.\n\n" +
                "Mão esquerda\n" +
                "  Mínimo    (A): 1 Q A Z e Shift esquerdo\n" +
                "  Anelar    (S): 2 W S X\n" +
                "  Médio     (D): 3 E D C\n" +
                "  Indicador (F): 4 5 R T F G V B\n\n" +
                "Mão direita\n" +
                "  Indicador (J): 6 7 Y U H J N M\n" +
                "  Médio     (K): 8 I K ,\n" +
                "  Anelar    (L): 9 O L .\n" +
                "  Mínimo    (Ç): 0 - = P [ Ç ] ; / Enter e Shift direito\n\n" +
                "Polegares: barra de espaço";
            // 
            // fPosicaoDedos
            // 
            this.ClientSize = new System.Drawing.Size(420, 322);
            this.Controls.Add(this.lbPosicao);
            this.Name = "fPosicaoDedos";
            this.Text = "Posição dos dedos";
            this.ResumeLayout(false);
        }

        public fPosicaoDedos()
        {
            InitializeComponent();
        }
    }
}
