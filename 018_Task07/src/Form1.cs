using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Utilities;

namespace Task07
{
    public partial class Form1 : Form
    {
        #region Constantes
        private const int STEP = 10;
        private const char SEPARATOR = ',';
        /// <summary>
        /// This is a relative path, so it resolves against the current working directory.
        /// </summary>
        private const string PATH = "data.txt";
        #endregion

        #region Atributos de clase

        /// <summary>
        /// Restored panels get this size too, since the file holds none.
        /// </summary>
        private Size panelSize = new Size(100, 100); // Tamaño del panel (es para saber donde crear y ponerlo el random)

        /// <summary>
        /// This stays null until a panel is added or loaded. Only the newest panel ever moves.
        /// </summary>
        private Panel? addedPanel; // guardaremos el panel añadidio para luego mover

        #endregion

        #region Constructor
        public Form1()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos
        private void btnLeft_Click(object sender, EventArgs e)
        {
            MovePanel(-STEP, 0);
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            MovePanel(0, -STEP);
        }

        /// <summary>
        /// Nothing clamps the position, so panels can leave the client area. Negative coordinates
        /// are then saved and parsed back.
        /// </summary>
        private void MovePanel(int stepX, int stepY)
        {
            if (addedPanel is null) return; // Si no hay panel añadido, no hay nada que mover

            // In this way, it does move the panel 10px as it is because it takes the current location of the panel and adds or subtrcatcs the steppion the x and y axis
            addedPanel.Location = new Point(
                addedPanel.Location.X + stepX, // X
                addedPanel.Location.Y + stepY  // Y
            );
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Creamos el panel
            Panel panel = new Panel
            {
                Size = panelSize,
                Location = Utility.GetRadomLocationInParent(ClientSize, panelSize), // Locacion random
                BackColor = Utility.GetRandomColor() // genera un color random
            };

            // add to form
            Controls.Add(panel);

            // add info controller
            addedPanel = panel; // tmb lo guardamos para manipularlo en otros metodos
        }

        private void btnRight_Click(object sender, EventArgs e)
        {
            MovePanel(STEP, 0);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            MovePanel(0, STEP);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveData();
        }

        private void SaveData()
        {
            List<string> content = new List<string>();

            // Recorrer todos los controles del formulario para encontrar sus paneles
            foreach (Control control in Controls)
            {
                // Only panels are saved, in Controls order, so the buttons never reach the file.
                if (control is Panel panel)
                {
                    // One line per panel as X,Y,R,G,B, e.g. a panel at (120, 45) coloured 255,0,0
                    // gives "120,45,255,0,0". Size and alpha are not stored.
                    content.Add($"{panel.Location.X}{SEPARATOR}{panel.Location.Y}{SEPARATOR}{panel.BackColor.R}{SEPARATOR}{panel.BackColor.G}{SEPARATOR}{panel.BackColor.B}");
                }
            }

            // A failed write is only reported. The form still closes and the panels are lost.
            try
            {
                // AQUÍ ESTÁ EL TRUCO: Pasamos la List<string> gaurdadno toda la info, y .NET se encarga de guardar
                // cada elemento en una línea nueva del archivo de texto.
                File.WriteAllLines(PATH, content);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// After loading, addedPanel is the panel from the last line, so the arrows move that one.
        /// </summary>
        private void LoadData()
        {
            // On a first run there is no file, so the form starts empty.
            if (!File.Exists(PATH))
            {
                return;
            }
            // A line with fewer than five fields, a non-number or a colour outside 0 to 255 throws
            // here. That stops the remaining lines from loading, but panels already added stay.
            try
            {
                // Le decimos qe nos lea las lineas del PATH
                string[] content = File.ReadAllLines(PATH);

                // Crearemos los paneles para cada linea.
                foreach (string p in content)
                {
                    string[] part = p.Split(SEPARATOR); // spliteamos las partes

                    // la info de la fila la guardamos en un array, donde cada cosa son tmb datos q tenemos qe recoger
                    /* 
                     info de la fila 1:
                     Array x                 == info[0]
                     Array y                 == info[1]
                     Array Radio Red         == info[2]
                     Array Radio Green       == info[3]
                     Array Radio Blue        == info[4]
                    */

                    // el atributo locacion del panel es de tipo point
                    // Convenitmosel string en un entero para pasarselo aal valor de geter de la localizacion

                    int x = int.Parse(part[0]);
                    int y = int.Parse(part[1]);
                    int r = int.Parse(part[2]);
                    int g = int.Parse(part[3]);
                    int b = int.Parse(part[4]);

                    // Creamos el panel
                    Panel panel = new Panel
                    {
                        Size = panelSize,
                        Location = new Point(x, y), // Locacion del archivo
                        BackColor = Color.FromArgb(r, g, b) // RGB
                    };

                    // add to form
                    Controls.Add(panel);

                    // add info controller
                    addedPanel = panel; // tmb lo guardamos para manipularlo en otros metodos
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        #endregion
    }
}
