/*
 * Runs a game hub window: a kitchen menu control sits in MasterPanel, and picking a game there
 * calls controlaquejuego, which puts that game's control in MasterPanel, fills in its explanation
 * text and picture, and moves the hint counter to that game's cycle. A DispatcherTimer shows the
 * next hint through playerdice every ten seconds and runs only while the window is Visible. When a
 * game raises GameOver, Salir_juego saves the score, puts the same kitchen back and resets the
 * hints to the kitchen cycle. setPlayerName must run before any game is chosen, since
 * controlaquejuego and Salir_juego rely on nombre and on dat.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;

using Musica;
using cocina;
using Piramide;
using Usuarios;
using Equivalencias;
using Mitos;
using Grupos;
using PlatoSaludables;
using System.Windows.Threading;

using System.Reflection;
using System.IO;


namespace Pantallajuegos
{
    /// <summary>
    /// Lógica de interacción para Instrucciones.xaml
    /// </summary>
    public partial class Instrucciones : Window
    {
     
        /// <summary>
        /// Created in the constructor but not started there; Instrucciones_IsVisibleChanged starts
        /// and stops it.
        /// </summary>
        DispatcherTimer timer = null;
        /// <summary>
        /// Picks the next hint in timer1_Tick: 0–2 is the kitchen cycle, and each game has its own
        /// block (11, 33, 44, 50, 60) that controlaquejuego jumps to and Salir_juego resets to 0.
        /// </summary>
        int tiempotimer = 0;
        /// <summary>
        /// Player name set by setPlayerName and reused to look up the user and save scores when a
        /// game ends.
        /// </summary>
        string nombre;
        /// <summary>
        /// Built once in the constructor and put back in MasterPanel after every game, so its
        /// OKpulsado handler is attached only once.
        /// </summary>
        cocina.MainWindow Kitchen;

        /// <summary>
        /// Shared user data: rellenadatos loads it, the Piramide, Equivalencias and Mitos games get
        /// this instance in their constructors, and Salir_juego writes points through it.
        /// </summary>
        Usuarios.Datos dat = new Usuarios.Datos();

        /// <summary>
        /// Name of the running game, set in controlaquejuego and passed to AñadeDatos when that
        /// game ends.
        /// </summary>
        string juego;
        private Storyboard sbArranque, sbSalida, sacandogames, sbc, omg1;
        private Storyboard sbgams;
        /// <summary>
        /// Folder of the running assembly's first module; every image path is built from it plus a
        /// Recursos subfolder.
        /// </summary>
        string basePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);



        Musica.Music ms = new Musica.Music();

        /// <summary>
        /// Only a musica value of 0 starts the music; any other value skips it.
        /// </summary>
        public Instrucciones(int musica)
        {
            InitializeComponent();

            if (musica == 0)
            {
                ms.empiezamusica();
            }

            // Fires every 10 seconds, so each hint stays up until the next tick replaces it.
            timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromSeconds(10);
            timer.Tick += new EventHandler(timer1_Tick);
                     
            Kitchen = new cocina.MainWindow();
            // Choosing a game in the kitchen calls controlaquejuego with the game number.
            Kitchen.OKpulsado += new cocina.MainWindow.numjuego(controlaquejuego);
            MasterPanel.Content = Kitchen;
            // Each control put in MasterPanel gets the panel's Height and Width; the game cases
            // below do the same.
            Kitchen.Height = MasterPanel.Height;
            Kitchen.Width = MasterPanel.Width;

            // Entrance and exit storyboards are looked up once and reused on every show and hide.
            sbArranque = (Storyboard)FindResource("Arranque");
            sbSalida = (Storyboard)FindResource("salida");

            // Hidden is set before the handler is attached, so this first change does not start
            // the timer; the window stays idle until other code makes it Visible.
            this.Visibility = Visibility.Hidden;
            this.IsVisibleChanged += Instrucciones_IsVisibleChanged;
       
        }

        /// <summary>
        /// Reads the Visibility property, not the event value: Collapsed stops the timer, Visible
        /// plays the entrance and starts it, and Hidden changes nothing here, so the exit path
        /// stops the timer itself before hiding.
        /// </summary>
        void Instrucciones_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (this.Visibility == Visibility.Collapsed)
            {
                timer.Stop();
                return;
            }

            if (this.Visibility == Visibility.Visible)
            {
                sbArranque.Begin();
                timer.Start();
            }
           

        }

        /// <summary>
        /// Must be called before a game is picked, because controlaquejuego and Salir_juego look
        /// the player up by nombre.
        /// </summary>
        public void setPlayerName(string name)
        {
            this.nombre = name;
            rellenadatos(name);
        }



        private void timer1_Tick(object sender, EventArgs e)
        {
           
            // Each tick shows the message for the current value and moves to the next one; the
            // last message of a block jumps back to its first. For example, after the pyramid is
            // picked the value is 11, so ticks show 11, 12, 13, then 11 again, and each line comes
            // back every 30 seconds. A value with no case shows nothing and stays as it is.
            switch (tiempotimer)
            {
                // Kitchen cycle, used at start and again after Salir_juego sets the value to 0:
                // three messages, then back to 0.
                case 0:
                    
                    playerdice.decir = "Seleccione un juego de la cocina";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 1:
                    playerdice.decir = "Puedes mover el Reloj a cualquier lugar de la pantalla";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 2:
                    playerdice.decir = "Juegos activos: MITOS Y LEYENDAS, GRUPOS ALIMENTARIOS";
                    playerdice.LanzAnimacion();
                    tiempotimer = 0;
                    break;
                case 11:
                    playerdice.decir = "Estás jugando a la PIRÁMIDE NUTRICIONAL";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 12:
                    playerdice.decir = "Coloca correctamente los alimentos en la pirámide";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 13:
                    playerdice.decir = "Cuanto menos tiempo tardes, más puntos conseguirás";
                    playerdice.LanzAnimacion();
                    tiempotimer = 11;
                    break;
                // This case leaves the value unchanged, so the same message repeats on every tick
                // while it holds.
                case 22:
                    playerdice.decir = "Estás jugando a PESOS Y CANTIDADES";
                    playerdice.LanzAnimacion();
                    break;
                // Myths cycle entered from game 3: 33, 34, 35, then back to 33.
                case 33:
                    playerdice.decir = "Estás jugando a MITOS Y LEYENDAS";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 34:
                    playerdice.decir = "Contesta correctamente a las preguntas";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 35:
                    playerdice.decir = "Cuanto más rápido contestes, más puntos conseguirás";
                    playerdice.LanzAnimacion();
                    tiempotimer = 33;
                    break;
                // Food wheel cycle entered from game 4: four messages, 44 to 47, then back to 44.
                case 44:
                    playerdice.decir = "Estás jugando a la Rueda de los Alimentos";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 45:
                    playerdice.decir = "Coloca cada alimento en el grupo correspondiente";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 46:
                    playerdice.decir = "Este juego es muy sencillo ¡Pero siempre se aprende algo!";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                 case 47:
                    playerdice.decir = "En el nivel difícil aprenderas los nutrientes básicos de cada grupo";
                    playerdice.LanzAnimacion();
                    tiempotimer = 44;
                    break;
                // Equivalences cycle entered from game 2: 50 to 53, then back to 50.
                case 50:
                    playerdice.decir = "Estás jugando al juego de las Equivalencias";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 51:
                    playerdice.decir = "Empareja cada alimento y cantida con su tarjeta equivalente";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 52:
                    playerdice.decir = "¡Cuantos más alimentos emparejes obtendrás más puntos!";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 53:
                    playerdice.decir = "Este juego es muy sencillo ¡Pero siempre se aprende algo!";
                    playerdice.LanzAnimacion();
                    tiempotimer = 50;
                    break;
                // Healthy plates cycle entered from game 5: 60 to 63, then back to 60.
                case 60:
                    playerdice.decir = "Estás jugando al juego de Platos Saludables";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 61:
                    playerdice.decir = "Memoriza la receta, añade los ingredientes y pulsa preparar";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 62:
                    playerdice.decir = "¡Cuantas más recetas completes más puntos obtendrás!";
                    playerdice.LanzAnimacion();
                    tiempotimer = tiempotimer + 1;
                    break;
                case 63:
                    playerdice.decir = "Este juego es muy sencillo ¡Pero siempre se aprende algo!";
                    playerdice.LanzAnimacion();
                    tiempotimer = 60;
                    break;
            }
         
           

        }



        private void NubeVuelta_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Stopping first keeps a hint from firing while the exit animation plays; the window
            // is hidden only once that animation completes.
            timer.Stop();

            // sbSalida is kept for the window's life, so its handler is attached only once.
            sbSalida.Completed -= new EventHandler(sbSalida_finished);
            sbSalida.Completed += new EventHandler(sbSalida_finished);
            sbSalida.Begin();
        }

        private void sbSalida_finished(object sender, EventArgs e)
        {
            Visibility = Visibility.Hidden;
        }

        // El reloj se mueve por la pantalla arrastrándolo con el ratón.
        Point agarre;
        private void Reloj_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Stores where inside the clock it was grabbed, so the clock does not jump to the
            // cursor when the drag starts.
            agarre = e.GetPosition(Reloj);
            // Capturing the mouse keeps move events coming even when the cursor moves faster than
            // the clock and leaves its bounds.
            Reloj.CaptureMouse();
        }

        private void Reloj_MouseMove(object sender, MouseEventArgs e)
        {
            if (Reloj.IsMouseCaptured)
            {
                // The new top-left corner is the cursor position minus the grab offset; for
                // example, grabbed at (20,30) with the cursor at (200,150) on LayoutRoot2 gives a
                // left margin of 180 and a top margin of 120.
                Point p = e.GetPosition(LayoutRoot2);
                Reloj.Margin = new Thickness(p.X - agarre.X, p.Y - agarre.Y, 0, 0);
            }
        }

        private void Reloj_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Once capture is released, IsMouseCaptured is false and Reloj_MouseMove stops moving
            // the clock.
            Reloj.ReleaseMouseCapture();
        }



        public void rellenadatos(string nom)
        {
            JugadorNom.Text = nom;
            JugadorNom.UpdateLayout();

            // Loads the user rows for this name into dat before the tables are filled and the
            // avatar is read.
            dat.EncuentraNom(nom);

            dat.RellenaTablaconlogros();
            dat.RellenaTablaLogros();

            // Reads the first row of TablaUsers, so the lookup must have found at least one row;
            // this shows the full avatar, which controlaquejuego later swaps for the profile
            // picture.
            JugadorAv.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\" + dat.ds.TablaUsers[0].Imagen));
            JugadorAv.Stretch = Stretch.Uniform;
            JugadorAv.InvalidateVisual();
            playerdice.decir = "Hola, Bienvenido a Nutri-Trainer";
            playerdice.LanzAnimacion();
        }

        /// <summary>
        /// Called from the kitchen's OKpulsado with the chosen game number; numbers 1 to 5 each
        /// have a case, and any other number changes no game but still swaps the avatar below.
        /// </summary>
        private void controlaquejuego(int game)
        {
            // The return cloud is disabled and greyed out while a game runs; Salir_juego enables
            // it again and restores its look.
            NubeVuelta.IsEnabled = false;
            tbVuelta.Foreground = new SolidColorBrush(Colors.Red);
            tbVuelta.Opacity = 0.5;

            switch (game)
            {
                case 1:
                    juego = "Piramide";
                    Piramide.MainWindow ventana = new Piramide.MainWindow(dat);
                    // Each new game instance gets its handlers here; GameOver always goes to
                    // Salir_juego, while only the pyramid and myths games also report progress to
                    // Guay.
                    ventana.GameOver += new Piramide.MainWindow.salirjuego(Salir_juego);
                    ventana.Esoesbueno += new Piramide.MainWindow.cosabuena(Guay);
                    ventana.attention += new Piramide.MainWindow.atencion1(pir_attention);
                    MasterPanel.Content = ventana;

                    ventana.Height = MasterPanel.Height;
                    ventana.Width = MasterPanel.Width;

                    image.Source = new BitmapImage(new Uri(basePath+"/Recursos/PiramideEspanola2004.jpg"));
                    Explicacion.Text = "La Pirámide de la Alimentación (SENC 2004) se ha convertido en la principal referencia de nuestro país en materia nutricional. Esta pirámide es una fórmula gráfica y sencilla para integrar todos los alimentos propios de nuestra dieta de una forma racional y saludable. \n\n Para interpretar la pirámide se entiende que los alimentos dispuestos en la cima o vértice superior son los que deben consumirse con menor frecuencia y en menor cantidad y los que están cerca de la base son los que se deben consumir con mayor frecuencia y en cantidades mayores. La pirámide SENC integra los alimentos desde la base hasta el vértice como se indica a continuación: \n\n -  cereales y derivados (en la base) \n -  frutas, verduras, hortalizas y aceite de oliva \n -  lácteos y derivados \n -  pescados y mariscos, carnes magras, huevos, legumbres y frutos secos \n -  carnes grasas y embutidos \n -  dulces, bollería, azúcares, bebidas refrescantes (en el vértice) \n\n La SENC también recomienda ingerir de 4 a 8 vasos de agua diarios y la realización de, al menos, 30 minutos diarios de actividad física. Por último, se han incluido las bebidas fermentadas de baja graduación, como el vino o la cerveza, de forma opcional, ya que, no sólo forman parte de la Dieta Mediterránea, sino que, además, estudios científicos avalan que el consumo moderado de este tipo de bebidas puede tener efectos beneficiosos para la salud.";

                    sacandogames = (Storyboard)FindResource("JugarFrigo");
                    sacandogames.Begin();
                    // Starts the pyramid hint cycle; the first hint of it appears on the next
                    // tick, up to 10 seconds later.
                    tiempotimer = 11;
                    break;


                case 2:
                    juego = "Equivalencias";
                    // Equivalences gets the shared Datos instance, like Piramide and Mitos; Grupos
                    // and PlatoSaludables are built without it.
                    Equivalencias.UserControl1 equiv = new Equivalencias.UserControl1(dat);
                    equiv.GameOver += new Equivalencias.UserControl1.salirjuego(Salir_juego);
                    MasterPanel.Content = equiv;
                    equiv.Height = MasterPanel.Height;
                    equiv.Width = MasterPanel.Width;


                    image.Source = new BitmapImage(new Uri(basePath + "/Recursos/ejemploEquivalencias.jpg"));
                    Explicacion.Text = "Con el juego de las equivalencias seras capaz de asociar los alimentos que son equivantes en el aporte nutritivo de una dieta sana. \n\n Asi seras capaz de elegir entre la gran variedad de comida y obtener siempre los nutrientes que tu cuerpo necesita. \n\n Identifica el alimento equivalante al de la primer tarjeta superior y acierta tantas como puedas para obtener mas puntos.";

                    sacandogames = (Storyboard)FindResource("JugarFrigo");
                    sacandogames.Begin();
                    tiempotimer = 50;
                    break;

                case 3:
                    juego = "Mitos";
                    Mitos.MainWindowMitos mitos = new MainWindowMitos(dat);
                    mitos.GameOver += new Mitos.MainWindowMitos.salirjuego(Salir_juego);
                    mitos.Vasbien += new Mitos.MainWindowMitos.cosabuena(Guay);
                    MasterPanel.Content = mitos;
                    mitos.Height = MasterPanel.Height;
                    mitos.Width = MasterPanel.Width;

                    image.Source = new BitmapImage(new Uri(basePath + "/Recursos/ejemplotarjetas.jpg"));
                    Explicacion.Text = "Existen numerosos mitos y leyendas sobre la alimentación y nutrición \n\n Con Nutri-Trainer te ayudaremos a desmitificar aquellos rumores tan distendidos en nuestra sociedad. \n\n Por ejemplo: \n\n - ¿Las “dietas milagrosas” son perjudiciales para la salud? \n\n - Decididamente sí. Las 'dietas milagro' deberían prohibirse, porque producen desajustes en el cuerpo y, si se abusa de ellas, pueden romper el metabolismo de quien las practica: esas personas pueden ser candidatas a tener siempre tendencia a engordar o a adelgazar. En una dieta bajo control médico siempre vas perdiendo peso equilibradamente y progresivamente: eso es lo sano. Las dietas drásticas y los productos milagros deberían estar prohibidos. Este tipo de información es nefasta y hay que tener mucho cuidado con estos temas sobre todo con los adolescentes, que son muy vulnerables ante la influencia de la moda y la tiranía de la imagen. \n\n CONTESTA A LAS PREGUNTAS CORRECTAMENTE EN EL MENOR TIEMPO POSIBLE!";

                    sacandogames = (Storyboard)FindResource("JugarFrigo");
                    sacandogames.Begin();
                    tiempotimer = 33;
                    break;

                case 4:
                    juego = "Grupos";
                    Grupos.GruposAlim ventana2 = new Grupos.GruposAlim();
                    ventana2.GameOver += new GruposAlim.salirjuego(Salir_juego);
                    MasterPanel.Content = ventana2;
                    ventana2.Height = MasterPanel.Height;
                    ventana2.Width = MasterPanel.Width;
 
                    image.Source = new BitmapImage(new Uri(basePath + "/Recursos/ruedalim.jpg"));
                    // Only this case sets the image stretch, so the Fill mode stays in effect for
                    // any game picked afterward.
                    image.Stretch = Stretch.Fill;
                    Explicacion.Text = "La rueda de los alimentos era un recurso didáctico que fue muy utilizado en los años 70-80 \n\n Fue promovida en España por el programa EDALNU del Ministerio de Sanidad e implicó a profesionales de la salud y educación. \n\n El concepto de la rueda tiene como ventaja añadida el que aún es una herramienta muy conocida, especialmente en el medio educativo. La rueda de los alimentos es, además, un recurso didáctico imprescindible en determinadas situaciones: \n\n - Cuando es necesario hacer comprender la importancia del conjunto de la dieta para una alimentación saludable. \n\n - Cuando queremos enseñar ‘visualmente’ que hay diferentes tipos de alimentos según sus funciones en nuestro organismo. \n\n - Cuando necesitamos un recurso sencillo para enseñar a elaborar menús sanos válidos para las diferentes edades y circunstancias.";

                    sacandogames = (Storyboard)FindResource("JugarFrigo");
                    sacandogames.Begin();
                    tiempotimer = 44;
                    break;

                case 5:
                    juego = "Platos Saludables";
                    PlatoSaludables.MainWindow platos = new PlatoSaludables.MainWindow();
                    platos.GameOver += new PlatoSaludables.MainWindow.salirjuego(Salir_juego);
                    MasterPanel.Content = platos;
                    platos.Height = MasterPanel.Height;
                    platos.Width = MasterPanel.Width;
                    
                    image.Source = new BitmapImage(new Uri(basePath + "/Recursos/ejemploPlatosSaludables.png"));
                    Explicacion.Text = "En este juego serás un cocinero y tendras que preparar tantas recetas de las que se te propongan como puedas. \n\n Aprenderar a realizar multiples recetas saludables y sencillas para mejorar tu alimentación.";

                    sacandogames = (Storyboard)FindResource("JugarFrigo");
                    sacandogames.Begin();
                    tiempotimer = 60;
                    break;

            }

           // Swaps the full avatar for its profile version while a game is shown. Every row of
           // TablaUsers is visited after EncuentraNom, so when several rows match, the last one
           // decides the picture. An Imagen value that is not in this list leaves imagenperfil as it
           // was.
           string imagenperfil = "";
           // Looks the player up again so dat.ds.TablaUsers holds this player's rows before the
           // loop reads Imagen.
           dat.EncuentraNom(nombre);

           foreach (Usuarios.baseDataDataSet.TablaUsersRow valor in dat.ds.TablaUsers)
           {
               if (valor.Imagen == "avatar1.gif")
               {
                   imagenperfil = "avatarperfil1.png";
               }
               else if (valor.Imagen == "avatar2.gif")
               {
                   imagenperfil = "avatarperfil2.png";
               }
               else if (valor.Imagen == "avatar3.gif")
               {
                   imagenperfil = "avatarperfil3.png";
               }
               else if (valor.Imagen == "abuelo.png")
               {
                   imagenperfil = "abuelo-perfil.png";
               }
               else if (valor.Imagen == "abuela.png")
               {
                   imagenperfil = "abuela-perfil.png";
               }
               else if (valor.Imagen == "niño.png")
               {
                   imagenperfil = "niño-perfil.png";
               }
               else if (valor.Imagen == "niña.png")
               {
                   imagenperfil = "niña-perfil.png";
               }

           }

           JugadorAv.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\" + imagenperfil));
            
          

        }

        /// <summary>
        /// Called through each game's GameOver with its score, time and level: points are always
        /// added, but a row for the game is added only when tiempo is above 0, so a tiempo of 0
        /// updates the total without recording the game.
        /// </summary>
        private void Salir_juego(long puntos, long tiempo, long lvl)
        {

            dat.ActualizaPuntos(puntos, nombre);

            if (tiempo > 0)
            {
                // Uses the juego name set when this game was picked in controlaquejuego.
                dat.AñadeDatos(tiempo, nombre, juego, puntos, lvl);
            }
            

            // Sends the hints back to the kitchen cycle, starting with its first message on the
            // next tick.
            tiempotimer = 0;

            // The panel is set to opacity 0 before the kitchen goes back in, and the alacocina
            // storyboard begins after the swap.
            MasterPanel.Opacity = 0;
            // The same kitchen instance built in the constructor is reused, so its OKpulsado
            // subscription stays in place and is never added twice.
            MasterPanel.Content = Kitchen;

            // Reloads the player's data and puts back the full avatar in place of the profile
            // picture, then greets the player again.
            rellenadatos(nombre);

           
          sbc = (Storyboard)FindResource("alacocina");
          sbc.Begin();
            NubeVuelta.IsEnabled = true;
            tbVuelta.Foreground = new SolidColorBrush(Colors.Blue);
            tbVuelta.Opacity = 1;

        }

        /// <summary>
        /// Raised by the pyramid game; like Guay it writes tblg and plays the omgaction storyboard,
        /// so the two differ only in their text.
        /// </summary>
        private void pir_attention()
        {
            tblg.Text = "Ojo, en este nivel el juego cambia";
            omg1 = (Storyboard)FindResource("omgaction");
            omg1.Begin();
        }

        private void Guay()
        {
            tblg.Text = "Muy bien, estás progresando!!";
            omg1 = (Storyboard)FindResource("omgaction");
            omg1.Begin();
        }

        /// <summary>
        /// Plays the QuitaIntro storyboard from the window's resources; Buttonejemplo_Click below
        /// plays Sacaejemplo instead, and both reuse the sbgams field.
        /// </summary>
        private void Buttonpreparado_Click(object sender, RoutedEventArgs e)
        {
            sbgams = (Storyboard)FindResource("QuitaIntro");
            sbgams.Begin();
        }

        private void Buttonejemplo_Click(object sender, RoutedEventArgs e)
        {
            sbgams = (Storyboard)FindResource("Sacaejemplo");
            sbgams.Begin();
        }
    }
}
