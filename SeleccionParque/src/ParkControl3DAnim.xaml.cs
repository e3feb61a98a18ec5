/*
 * Shows up to seven entries, each a name and an image, in the slots C1 to C7 of the child control
 * parque, and pages through longer lists with the more button. Callers fill the slots with Nombres
 * and Avatares. Both methods keep a full copy of their list so that recargar can later show the
 * entries from index 7 onward. Clicking a slot raises av_pulsado with that slot's name and image.
 * Volver or funcionsalir plays the exit storyboard and raises elimina only once it completes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using System.Windows.Media.Media3D;
using System.Windows.Shapes;
using System.IO;
using System.Reflection.Emit;
using SeleccionParque.Properties;
using Size = System.Windows.Size;
using Point = System.Windows.Point;

namespace SeleccionParque
{
    /// <summary>
    /// Lógica de interacción para ParkControl3DAnim.xaml
    /// </summary>
    public partial class ParkControl3DAnim : UserControl
    {  
        /// <summary>
        /// Full copy of the last list passed to Nombres, including the entries beyond the seven
        /// shown; recargar reads it from index 7.
        /// </summary>
        List<string> nombres = new List<string>();

        /// <summary>
        /// Full copy of the last list passed to Avatares, kept for the same paging in recargar.
        /// </summary>
        List<string> avatares = new List<string>();

        /// <summary>
        /// Folder of the running assembly's first module; Avatares builds each image path as
        /// basePath + "\Recursos\" + file name.
        /// </summary>
        string basePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);

        #region recolección datos
        public ParkControl3DAnim()
        {
            InitializeComponent();

            parque.Volver.MouseDown += new MouseButtonEventHandler(Volver_MouseDown);
            parque.more.MouseDown += new MouseButtonEventHandler(more_MouseDown);
            // more starts disabled; only Nombres enables it, when given more than seven names.
            parque.more.IsEnabled = false;

            parque.C1.MouseDown +=new MouseButtonEventHandler(Rest1_MouseDown);
            parque.C2.MouseDown += new MouseButtonEventHandler(Rest2_MouseDown);
            parque.C3.MouseDown += new MouseButtonEventHandler(Rest3_MouseDown);
            parque.C4.MouseDown += new MouseButtonEventHandler(Rest4_MouseDown);
            parque.C5.MouseDown += new MouseButtonEventHandler(Rest5_MouseDown);
            parque.C6.MouseDown += new MouseButtonEventHandler(Rest6_MouseDown);
            parque.C7.MouseDown += new MouseButtonEventHandler(Rest7_MouseDown);

            // All seven slots start hidden until Avatares shows the ones it fills.
            parque.C7.Visibility = parque.C1.Visibility = parque.C2.Visibility = parque.C3.Visibility = parque.C4.Visibility = parque.C5.Visibility = parque.C6.Visibility = Visibility.Hidden;



        }

        /// <summary>
        /// Handlers receive the clicked slot's current name text and image.
        /// </summary>
        public delegate void avatarpulsado(string nom, BitmapImage av);
        public event avatarpulsado av_pulsado;
        private void Rest7_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Each slot handler raises the event only when there are subscribers. The Source cast
            // assumes the image was set as a BitmapImage, as Avatares does.
            if (av_pulsado != null) av_pulsado(parque.NomRest7.Text, (BitmapImage)parque.Rest7.Source);
        }

        private void Rest6_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (av_pulsado != null) av_pulsado(parque.NomRest6.Text, (BitmapImage)parque.Rest6.Source);
        }

        private void Rest5_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (av_pulsado != null) av_pulsado(parque.NomRest5.Text, (BitmapImage)parque.Rest5.Source);
        }

        private void Rest4_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (av_pulsado != null) av_pulsado(parque.NomRest4.Text, (BitmapImage)parque.Rest4.Source);
        }

        private void Rest3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (av_pulsado != null) av_pulsado(parque.NomRest3.Text, (BitmapImage)parque.Rest3.Source);
        }

        private void Rest2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (av_pulsado != null) av_pulsado(parque.NomRest2.Text, (BitmapImage)parque.Rest2.Source);
        }

        private void Rest1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (av_pulsado != null) av_pulsado(parque.NomRest1.Text, (BitmapImage)parque.Rest1.Source);
        }

        //Animación de la carga inicial
        public void Animado(int x)
        {
            Storyboard sbd = new Storyboard();
            // Only 1 and 2 pick a resource storyboard; any other value begins the empty Storyboard
            // created above, so nothing is animated.
            switch (x)
            {
                case 1:
                    sbd = (Storyboard)this.FindResource("Animacion2");
                    break;
                case 2:
                    sbd = (Storyboard)this.FindResource("Animacion");
                    break;
            }
            sbd.Begin();
        }

        //Seleccion de nombres de manera horizontal

        public void Nombres(List<string> nomRest)
        {
            int pos = 1;
            nombres.Clear();
            // The names are copied before being shown, so later changes to the caller's list do
            // not affect recargar.
            foreach (string a in nomRest)
            {
                nombres.Add(a);
            }

            // At most seven names are shown; for example, with 10 names, slots 1 to 7 get indices
            // 0 to 6.
            int cont = Math.Min(nomRest.Count, 7);

            // Enabled only when entries remain for a later page; this method never disables it
            // again.
            if(nomRest.Count>7) parque.more.IsEnabled = true;

            // pos runs one ahead of i, mapping index i to slot i + 1. Slots past the count keep
            // their old text; Avatares decides which slots are visible.
            for (int i = 0; i < cont; i++, pos++)
            {
                switch (pos)
                {
                    case 1:
                        parque.NomRest1.Text = nomRest[i];
                        break;
                    case 2:
                        parque.NomRest2.Text = nomRest[i];
                        break;
                    case 3:
                        parque.NomRest3.Text = nomRest[i];
                        break;
                    case 4:
                        parque.NomRest4.Text = nomRest[i];
                        break;
                    case 5:
                        parque.NomRest5.Text = nomRest[i];
                        break;
                    case 6:
                        parque.NomRest6.Text = nomRest[i];
                        break;
                    case 7:
                        parque.NomRest7.Text = nomRest[i];
                        break;
                }
            }

        }

        //Seleccion de avatares de manera horizontal
        public void Avatares(List<string> avatRest)
        {
            int pos = 1;
            avatares.Clear();

            // Every slot is hidden first, so a shorter list leaves no stale slots showing.
            parque.C1.Visibility = Visibility.Hidden;
            parque.C2.Visibility = Visibility.Hidden;
            parque.C3.Visibility = Visibility.Hidden;
            parque.C4.Visibility = Visibility.Hidden;
            parque.C5.Visibility = Visibility.Hidden;
            parque.C6.Visibility = Visibility.Hidden;
            parque.C7.Visibility = Visibility.Hidden;

            foreach (string a in avatRest)
            {
                avatares.Add(a);
            }

            // As in Nombres, at most seven images are loaded. Each shown slot is made visible in
            // the same step as its image is set.
            int cont = Math.Min(avatRest.Count, 7);

            for (int i = 0; i < cont; i++, pos++)
            {
                switch (pos)
                {

                    case 1:
                        parque.C1.Visibility = Visibility.Visible;
                        // The URI is an absolute file path. For example, "a.png" becomes basePath
                        // followed by \Recursos\a.png.
                        parque.Rest1.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + avatRest[i]));
                        break;
                    case 2:
                        parque.C2.Visibility = Visibility.Visible;
                        parque.Rest2.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + avatRest[i]));
                        break;
                    case 3:
                        parque.C3.Visibility = Visibility.Visible;
                        parque.Rest3.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + avatRest[i]));
                        break;
                    case 4:
                        parque.C4.Visibility = Visibility.Visible;
                        parque.Rest4.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + avatRest[i]));
                        break;
                    case 5:
                        parque.C5.Visibility = Visibility.Visible;
                        parque.Rest5.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + avatRest[i]));
                        break;
                    case 6:
                        parque.C6.Visibility = Visibility.Visible;
                        parque.Rest6.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + avatRest[i]));
                        break;
                    case 7:
                        parque.C7.Visibility = Visibility.Visible;
                        parque.Rest7.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + avatRest[i]));
                        break;
                }
            }

        }
        #endregion

        #region cerrado
        private void Volver_MouseDown(object sender, MouseEventArgs e)
        {
            funcionsalir();
        }

        public delegate void eliminaparque();
        public event eliminaparque elimina;

        /// <summary>
        /// Public so that callers can start the same exit sequence without a click on Volver.
        /// </summary>
        public void funcionsalir()
        {
            Storyboard sb = (Storyboard)this.FindResource("AnimacionSalida");
            // The storyboard is shared by every exit, so its handler is attached only once.
            sb.Completed -= new EventHandler(sb_Completed);
            sb.Completed += new EventHandler(sb_Completed);
            sb.Begin();
        }

        void sb_Completed(object sender, EventArgs e)
        {
                // Raised after the exit animation has finished, so listeners can remove the
                // control without cutting the animation short.
                if (elimina != null) elimina();
        }
        #endregion

        #region recargar imagenes
        private void more_MouseDown(object sender, MouseEventArgs e)
        {
            recargar();
        }

        public void recargar()
        {
            // Hides every slot before the next page is filled; Avatares also hides them again.
            parque.C1.Visibility = Visibility.Hidden;
            parque.C2.Visibility = Visibility.Hidden;
            parque.C3.Visibility = Visibility.Hidden;
            parque.C4.Visibility = Visibility.Hidden;
            parque.C5.Visibility = Visibility.Hidden;
            parque.C6.Visibility = Visibility.Hidden;
            parque.C7.Visibility = Visibility.Hidden;

            List<string> final = new List<string>();

            // Takes the entries past the first page. With 10 names, indices 7 to 9 are taken,
            // giving 3 entries.
            for (int i = 7; i < nombres.Count; i++)
            {
                final.Add(nombres[i]);
            }

            // Nombres replaces nombres with this shorter list. A second recargar therefore starts
            // from index 7 of this page, which is index 14 of the original list.
            Nombres(final);
            // The same list object is cleared and reused for the image file names.
            final.Clear();

            for (int i = 7; i < avatares.Count; i++)
            {
                final.Add(avatares[i]);
            }

            // Shows the matching images and makes only their slots visible.
            Avatares(final);
            final = null;

            // Runs after Nombres, so more always ends up disabled once a later page is shown, even
            // when the new page itself had more than seven entries.
            parque.more.IsEnabled = false;
        }

        #endregion
    }
}
