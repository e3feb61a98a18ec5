/*
 * Main menu of a game launcher. It loads player profiles through the shared Datos instance dat,
 * shows the first three rows on the podium cards P1 to P3, and lists every name in ListaPJ. A
 * ten-second timer rotates speech balloons over the filled cards. OK presses on the on-screen
 * keyboard drive a step-by-step new-profile wizard. Side panels and a 3D park let the player view
 * and change their data. Some dat calls narrow TablaUsers to one player and others reload it, so
 * each path reloads or narrows before reading. Storyboards taken from the window resources run the
 * transitions; most get a Completed handler that removes itself when it runs.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.IO;
using System.Reflection;
using Usuarios;
using TecladoDef;
using Pantallajuegos;
using Ventanalogros;
using Musica;
using System.Windows.Controls.Primitives;

namespace selecciondeusuarios
{
    /// <summary>
    /// Lógica de interacción para MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        // instancia a control de datos para obtener los datos de los jugadores
        Datos dat = new Datos();
        /// <summary>
        /// Folder of the running assembly's first module. Every image URI in this window is built
        /// from it plus "\\Recursos\\", so the images must sit in a Recursos folder next to the
        /// executable.
        /// </summary>
        string basePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);

        // Pantalla ventana de logros:
        private VentanaLogros ventanaLogros;
        // musica
        Music music = new Music();
        // pantalla de explicación de juegos
        Instrucciones pantallaJuego = null;

        //variables para tratar la vista de instrucciones del juego
        Storyboard sbOcultaMenu = null;
        Storyboard sbAJugar = null;
        /// <summary>
        /// Played by pantallaJuego_IsVisibleChanged when the game screen stops being visible, to
        /// bring the menu back.
        /// </summary>
        Storyboard sbVolverAPantallaPrincipal = null;

        // varible para los bocadillos
        System.Windows.Threading.DispatcherTimer timePJs;
        /// <summary>
        /// Position in the balloon cycle across timer ticks: 0 or 1 when two balloons alternate, 0
        /// to 2 when three rotate. Mostrar sets it back to 0.
        /// </summary>
        int auxiliartime = 0;
        /// <summary>
        /// Number of podium cards Mostrar filled (0 to 3). timePJs_Tick uses it to choose how many
        /// balloons take turns.
        /// </summary>
        int index = 0;

        /// <summary>
        /// Height in centimetres and weight of the player shown. obtenerdatosplayer sets them.
        /// Wizard steps 3 and 4 overwrite them before saving, and btIMC_Click passes them to
        /// PanelIMC.
        /// </summary>
        long altura;
        long peso;

        // generador aleatorio para los bocadillos
        private Random r;

        // bandera de confirmación de los diálogos de borrado y de salida
        public int flag = 0;

        /// <summary>
        /// paso is the step of the new-profile wizard: 0 name, 1 age, 2 sex, 3 height, 4 weight, 5
        /// finished. Each valid answer moves it on by one.
        /// </summary>
        float IMC; string sex = ""; int edad; int paso = 0;
        /// <summary>
        /// Name accepted at wizard step 0. It is shown in the greetings and saved at step 4.
        /// </summary>
        string nombre = "";

        // Variable del teclado
        TecladoDef.MainWindow teclado;

        // Imagen seleccionada por el player
        string archivo = null;

        // Variable para la música
        int musaux = 0;

        // Variables para hacemos control de los paneles
        PanelIMC imcpanel = null;
        /// <summary>
        /// Each panel is held only while it is shown. The QuitaPanel Completed handlers set these
        /// back to null.
        /// </summary>
        PanelEstadisticas estadisticaspanel = null;


        /// <summary>
        /// The order matters. InitializeComponent creates the named elements that everything else
        /// uses. Mostrar sets index before the timer starts. The timer ticks on this UI thread, so
        /// its first tick cannot run before the constructor has also created r.
        /// </summary>
        public MainWindow()
        {
            
            InitializeComponent();
            Mostrar();
            timePJs = new System.Windows.Threading.DispatcherTimer();
            // One balloon change every 10 seconds for as long as the window lives.
            timePJs.Interval = TimeSpan.FromSeconds(10);
            timePJs.Tick += new EventHandler(timePJs_Tick);
            timePJs.Start();

            //inicializo número
            r = new Random();

            // The avatar choices for a new profile. The first three show shadow PNGs, while
            // Av1_MouseDown stores GIF file names for them.
            Av1.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\avatar1shadow.png"));
            Av2.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\avatar2shadow.png"));
            Av3.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\avatar3shadow.png"));
            Av4.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\abuelo.png"));
            Av5.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\abuela.png"));
            Av6.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\niño.png"));
            Av7.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\niña.png"));
            IconoMusic.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\notamusical.png"));

            // The keyboard is a user control hosted in ContentTec. Its OKpulsado event feeds every
            // answer of the wizard into teclado_OKpulsado.
            teclado = new TecladoDef.MainWindow();
            teclado.OKpulsado += new TecladoDef.MainWindow.tecladotext(teclado_OKpulsado);
            ContentTec.Content = teclado;

            // The game screen receives the value musaux has at this point, which is 0, because the
            // music icon cannot have been pressed yet.
            pantallaJuego = new Pantallajuegos.Instrucciones(musaux);
            // The main window learns that a game has ended only through this visibility change.
            pantallaJuego.IsVisibleChanged +=
                new DependencyPropertyChangedEventHandler(pantallaJuego_IsVisibleChanged);

            // FindResource throws if a key is missing from the window resources, so all three
            // storyboards must exist under these exact keys.
            sbOcultaMenu = (Storyboard)FindResource("quitadatos+");
            sbAJugar = (Storyboard)FindResource("Ajugar");
            sbVolverAPantallaPrincipal = (Storyboard)FindResource("Ajugareturn");
        }

        /// <summary>
        /// Each tick picks one of seven text sets for all three balloons. It then plays balloon
        /// animations according to how many cards are filled. Example: with index 2, successive
        /// ticks play Bocadillos1, Bocadillos2, Bocadillos1, and so on. With index 0 (no profiles),
        /// the texts change but nothing is shown.
        /// </summary>
        void timePJs_Tick(object sender, EventArgs e)
        {
            // Next(0,7) excludes 7, so it yields 0 to 6 and the default branch of cambiaboc is
            // never reached from here.
            cambiaboc(r.Next(0,7));
            switch (index)
            {
                case 1:
                    Bocadillo1();
                    break;
                case 2:
                    Bocadillo2();
                    break;
                case 3:
                    Bocadillo3();
                    break;
                default:
                    break;
            }
           
        }
        
        /// <summary>
        /// With a single card, the first balloon is replayed on every tick and auxiliartime is not
        /// touched.
        /// </summary>
        private void Bocadillo1()
        {
            Storyboard sbBocadillo1 = (Storyboard)FindResource("Bocadillos1");
            sbBocadillo1.Begin();
        }

        /// <summary>
        /// Two-state toggle on auxiliartime. State 0 plays Bocadillos1 and moves to 1; state 1
        /// plays Bocadillos2 and moves back to 0. Any other value plays nothing, which is why
        /// Mostrar resets auxiliartime.
        /// </summary>
        private void Bocadillo2()
        {
            Storyboard sbBocadillo;
            if (auxiliartime == 0)
            {
                sbBocadillo = (Storyboard)FindResource("Bocadillos1");
                sbBocadillo.Begin();
                auxiliartime = 1;
                return;
            }
            if (auxiliartime == 1)
            {
                sbBocadillo = (Storyboard)FindResource("Bocadillos2");
                sbBocadillo.Begin();
                auxiliartime = 0;
                return;
            }
        }

        /// <summary>
        /// Three-state rotation, one balloon per tick: 0 plays Bocadillos1, 1 plays Bocadillos2, 2
        /// plays Bocadillos3 and wraps to 0.
        /// </summary>
        private void Bocadillo3()
        {
            Storyboard sbBocadillo=null;

            if (auxiliartime == 0)
            {
                sbBocadillo = (Storyboard)FindResource("Bocadillos1");
                sbBocadillo.Begin();
                auxiliartime = 1;
                return;
            }
            if (auxiliartime == 1)
            {
                sbBocadillo = (Storyboard)FindResource("Bocadillos2");
                sbBocadillo.Begin();
                auxiliartime = 2;
                return;
            }
            if (auxiliartime == 2)
            {
                sbBocadillo = (Storyboard)FindResource("Bocadillos3");
                sbBocadillo.Begin();
                auxiliartime = 0;
                return;
            }
        }
        
        //función de paso de datos al bocadillo
        private void cambiaboc (int Qu)
        {
            // All three balloon texts are set together. Cases 0, 3 and 6 give every balloon the
            // same invitation to be tapped, so that text appears on roughly 3 of every 7 ticks.
            switch (Qu)
            {
                case 0: TbP1.Text = "¡Pulsa sobre mí para jugar!";
                        TbP2.Text = "¡Pulsa sobre mí para jugar!";
                        TbP3.Text = "¡Pulsa sobre mí para jugar!";
                    break;
                case 1: TbP1.Text = "¡No es fácil mantenerse aquí!";
                        TbP2.Text = "¿Ascenderé hoy a la primera posición?";
                        TbP3.Text = "Aprender jugando da sus frutos";
                    break;
                case 2: TbP1.Text = "Me encanta ser el primero";
                        TbP2.Text = "¡Ánimo que podemos!";
                        TbP3.Text = "Ya estamos en el podio, ¡A jugar!";
                    break;
                case 3: TbP1.Text = "¡Pulsa sobre mí para jugar!";
                        TbP2.Text = "¡Pulsa sobre mí para jugar!";
                        TbP3.Text = "¡Pulsa sobre mí para jugar!";
                    break;
                case 4: TbP1.Text = "Hay que mantenerse en esta posición";
                        TbP2.Text = "¿Te apetece jugar conmigo?";
                        TbP3.Text = "Consigamos ascender una posición";
                    break;
                case 5: TbP1.Text = "¡Genial! Vamos ganando";
                        TbP2.Text = "Pronto llegaré a lo más alto";
                        TbP3.Text = "¡Me encanta jugar contigo!";
                    break;
                case 6: TbP1.Text = "¡Pulsa sobre mí para jugar!";
                        TbP2.Text = "¡Pulsa sobre mí para jugar!";
                        TbP3.Text = "¡Pulsa sobre mí para jugar!";
                    break;
                // Solo por si acaso
                default:TbP1.Text = "¡Pulsa sobre mí para jugar!";
                        TbP2.Text = "¿Ascenderé hoy a la primera posición?";
                        TbP3.Text = "Aprender jugando da sus frutos";
                    break;
            }

        
        }

        // función para pintar los nombrecillos
        private void Mostrar()
        {
            // The loop below reads dat.ds.TablaUsers as these calls leave it, which undoes any
            // earlier narrowing to a single player.
            dat.RellenaTablaporPuntos();
            dat.RellenaTablaconlogros();
            dat.RellenaTablaLogros();
            dat.RellenaTablaDatos();
            dat.RellenaHistorico();
            // index and auxiliartime are reset before the loop so that the balloon rotation
            // matches the number of profiles currently loaded.
            index = 0;
            auxiliartime = 0;
            // Each card is refreshed before the loop, so a card the loop does not reach keeps
            // whatever refrescar leaves on it.
            P1.refrescar();
            P2.refrescar();
            P3.refrescar();
            // Clearing first keeps repeated calls from listing names twice.
            ListaPJ.Items.Clear();
            foreach (Usuarios.baseDataDataSet.TablaUsersRow row in dat.ds.TablaUsers)
            {

                // Only the first three rows fill cards, but every row goes into the list. Example:
                // five profiles leave index at 3 and five names in ListaPJ.
                if (index < 3)
                {
                    index = index + 1;
                    AñadeControl(row.Nombre, row.Imagen, index);
                }

                ListaPJ.Items.Add(row.Nombre);
                
            }
        }

        // función para añadir controles a mano en métodos
        public void AñadeControl(string nombre, string fuente, int pos)
        {
            // A temporary Personaje only carries the name and the loaded image to card pos. The
            // image file is Recursos plus the stored file name. Any pos outside 1 to 3 changes
            // nothing.
            Personaje personaje = new Personaje();
            personaje.Nombre = nombre;
            personaje.Imagen = new BitmapImage(new Uri(basePath + "\\Recursos\\" + fuente));

            switch (pos)
            {
                case 1:
                    P1.Nombre = personaje.Nombre;
                    P1.Imagen = personaje.Imagen;
                    break;
                case 2:
                    P2.Nombre = personaje.Nombre;
                    P2.Imagen = personaje.Imagen;
                    break;
                case 3:
                    P3.Nombre = personaje.Nombre;
                    P3.Imagen = personaje.Imagen;
                    break;
                default:
                    break;
            }
            
        }

        // función que saca los datos del personaje
        public void sacadatos(object sender, MouseButtonEventArgs e)
        {
            // The clicked element must be a Personaje card; the cast throws for any other source.
            // Its name and image are copied to the Mipj card before its data is read.
            Personaje auxiliar = (Personaje)e.Source;
            Mipj.Nombre = auxiliar.Nombre;
            Mipj.Imagen = auxiliar.Imagen;

           obtenerdatosplayer();    
        }

        // función que recarga los datos grabados del player
        private void obtenerdatosplayer()
        {
            // EncuentraNom narrows the users table to the player named on the Mipj card. The loop
            // copies each matching row into the fields, so the last row wins and no match leaves
            // the previous values.
            dat.EncuentraNom(Mipj.Nombre);
          
            foreach (Usuarios.baseDataDataSet.TablaUsersRow row in dat.ds.TablaUsers)
            {
                tbMinombre.Text = row.Nombre;
                tbMiedad.Text = row.Edad.ToString() + " años";
                tbMispuntos.Text = row.Puntuacion.ToString() + " puntos";

                altura = row.Altura;
                // Dividing by 100.0f gives metres as a float. Example: 170 cm and 65 give 65 /
                // (1.7 × 1.7) ≈ 22.49, shown as "IMC = 22.5". A height of 0 is a float division by
                // zero and does not throw.
                float alturam = row.Altura / 100.0f;
                peso = row.Peso;

                IMC = peso / (alturam * alturam);
                tbIMC.Text = "IMC = " + IMC.ToString("#0.0");
                // A Sexo value other than "Hombre" or "Mujer" leaves the previous HoM image in
                // place.
                if (row.Sexo == "Hombre")
                {
                    HoM.Source = new BitmapImage(new Uri(basePath + ".\\Recursos\\Hombre.jpg"));
                }
                else if (row.Sexo == "Mujer")
                {
                    HoM.Source = new BitmapImage(new Uri(basePath + ".\\Recursos\\Mujer.jpg"));
                }
            }
        }

        // función para volver atrás en la elección del player
        private void Atras_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Reloads the full list and podium, replacing any single-player table that
            // EncuentraNom left behind.
            Mostrar();

        }
  
        // función que quita datos del personaje...
        public void quitadatos(object sender, RoutedEventArgs e)
        {
                 // The dialog is modal, so flag can only have been set by flag_OK, and only if SI
                 // was pressed, by the time the check below runs.
                 DialogoConfirmarSalir dialogo = new DialogoConfirmarSalir();
                 dialogo.SIpulsado += new DialogoConfirmarSalir.bandera(flag_OK);
                 dialogo.ShowDialog();

                // Both confirmation and a selected name are needed. Pressing SI with nothing
                // selected deletes nothing.
                if (flag == 1 && ListaPJ.SelectedValue != null)
                {
                    string nombre =ListaPJ.SelectedValue.ToString();
                    // EncuentraNom may have left only one player loaded.
                    dat.RellenaTablaporPuntos();
                    dat.QuitaDatos(nombre);
                    Mostrar();
                }

                // Reset so the next dialog starts unconfirmed.
                flag = 0;

                dialogo = null; 
        }

        // función que pone la bandera de sí se ha pulsado SI
        private void flag_OK(int f)
        {
            // The argument is ignored: any SIpulsado event counts as a yes.
            flag = 1;
        }
       
        // función que da entrada a la salida de la aplicación
        private void Sol_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The exit dialog is modal, so the main window waits until it closes. SI ends the
            // program.
            DialogoConfirmarSalir dlgsalir = new DialogoConfirmarSalir();
            // Declining leaves flag at 0 and the program keeps running.
            dlgsalir.SIpulsado += new DialogoConfirmarSalir.bandera(flag_OK);
            dlgsalir.ShowDialog();
            if (flag == 1)
                Application.Current.Shutdown();
        }

        // función que recoge el texto del teclado y maneja los diferentes textos
        void teclado_OKpulsado(string texto)
        {
            Storyboard story;
            int aux = 0;

            // This animation is started at the end for every OK, whichever branch ran and even
            // when the input was rejected.
            story = (Storyboard)FindResource("efectomaquina");

            // Each OK from the keyboard is read according to paso. Invalid input keeps paso
            // unchanged, so the same question is asked again.
            switch (paso)
            {
                case 0:
                    // An empty name is ignored silently, apart from the animation.
                    if (texto != "")
                    {
                        // Names of up to 10 characters are accepted. Example: "Maximiliano" has 11
                        // and is rejected.
                        if (texto.Length > 10)
                        {
                            Mensaje.Foreground = new SolidColorBrush(Colors.Red);
                            Mensaje2.Foreground = Mensaje.Foreground;
                            Mensaje.Text = "Elige un nombre más";
                            Mensaje2.Text = "corto o un sobrenombre";
                        }
                        else
                        {
                            // EncuentraNom may have left only one player loaded.
                            dat.RellenaTablaporPuntos();
                            // Only a result of 0 counts as an unused name; any other value rejects
                            // it.
                            int k = dat.BuscaNom(texto);
                            if (k == 0)
                            {
                                // The next answers (age, then height and weight) are numbers, so
                                // the keyboard switches to digits.
                                teclado.cambianumerico();
                                nombre = texto;
                                Mensaje2.Foreground = Mensaje.Foreground = new SolidColorBrush(Colors.DarkGreen);
                                Mensaje.Text = "  Hola " + nombre;
                                Mensaje2.Text = "  ¿Qué edad tienes?";
                                paso += 1;
                            }
                            else
                            {
                                Mensaje.Foreground = new SolidColorBrush(Colors.Red);
                                Mensaje2.Foreground = Mensaje.Foreground;
                                Mensaje.Text = "Ese nombre está";
                                Mensaje2.Text = "siendo utilizado";
                            }
                        }
                    }
                    break;
                case 1:
                    try
                    {
                        tbtip.Text = "Presione OK para continuar";
                        // Int32.Parse throws on non-digits or values outside the int range, which
                        // the catch turns into a retry. Any integer it accepts, including 0 or a
                        // negative number, is kept.
                        edad = System.Int32.Parse(texto);
                        // Both choices are cleared so the sex step always starts with nothing
                        // selected.
                        Rbhombre.descheckea();
                        Rbmujer.descheckea();
                        Mensaje2.Foreground = Mensaje.Foreground = new SolidColorBrush(Colors.DarkGreen);
                        Mensaje.Text = "¿Hombre o mujer?";
                        Mensaje2.Text = "";
                        // Step 2 reads the state of these controls on the next OK and ignores the
                        // typed text.
                        BorderHyM.Visibility = System.Windows.Visibility.Visible;
                        paso += 1;

                    }
                    catch
                    {
                        Mensaje2.Foreground = Mensaje.Foreground = new SolidColorBrush(Colors.Red);
                        Mensaje.Text = "Introduce un número";
                        Mensaje2.Text = "para indicar la edad";
                    }
                    break;
                case 2:
                    // "x" marks that no choice was made. If both controls report checked, Hombre
                    // wins because it is tested first.
                    sex = "x";
                    tbtip.Text = "Utilice el teclado para introducir datos";
                    if (Rbhombre.checkeado == 1)
                    {
                        sex = "Hombre";
                    }
                    else if (Rbmujer.checkeado == 1)
                    {
                        sex = "Mujer";
                    }

                    if (sex != "x")
                    {
                        BorderHyM.Visibility = System.Windows.Visibility.Hidden;
                        Mensaje.Text = "¿Cuánto mides?";
                        Mensaje2.Text = "En centímetros";
                        paso += 1;
                    }
                    else
                    {
                        Mensaje.Text = "Seleccione sexo";
                        Mensaje2.Text = "Hombre o mujer";
                    }
                    break;
                case 3:
                    try
                    {
                        // Parsed into the same long field that obtenerdatosplayer fills, so it
                        // replaces the height of the player shown before.
                        altura = System.Int32.Parse(texto);
                        Mensaje2.Foreground = Mensaje.Foreground = new SolidColorBrush(Colors.DarkGreen);
                        Mensaje.Text = "No mientas...";
                        Mensaje2.Text = "¿Cuánto pesas?";
                        paso += 1;

                    }
                    catch
                    {
                        Mensaje2.Foreground = Mensaje.Foreground = new SolidColorBrush(Colors.Red);
                        Mensaje.Text = "Introduce un número";
                        Mensaje2.Text = "para indicar la altura";
                    }
                    break;
                case 4:
                    try
                    {
                        // aux records whether the parse succeeded; the save below depends on it.
                        peso = System.Int32.Parse(texto);
                        Mensaje.Text = ""; Mensaje2.Text = "";
                        paso += 1;
                        aux = 1;

                    }
                    catch
                    {
                        Mensaje2.Foreground = Mensaje.Foreground = new SolidColorBrush(Colors.Red);
                        Mensaje.Text = "Introduce un número";
                        Mensaje2.Text = "para indicar el peso";
                        aux = 0;
                    }
                    // The profile is saved and the podium redrawn only when the weight parsed. A
                    // failed parse leaves paso at 4.
                    if (aux == 1)
                    {
                        // Hides the keyboard until the next avatar is picked, when Av1_MouseDown
                        // shows it again.
                        teclado.desaparece();
                        tbtip.Text = "Pulse ATRÁS o VOLVER";
                        Mensaje2.Foreground = Mensaje.Foreground = new SolidColorBrush(Colors.Green);
                        Mensaje.Text = "¡ Estupendo " + nombre + " !";
                        Mensaje2.Text = "Se ha creado tu perfil";
                        // Saves the profile with the avatar file chosen in Av1_MouseDown and the
                        // answers collected across steps 0 to 4.
                        dat.AñadeEntrada(nombre, 0, archivo, 0,sex,edad,altura,peso);
                        // Reloading makes the new name appear in ListaPJ, and on a card if it
                        // falls among the first three rows.
                        Mostrar();
                        // Setting paso to 5 sends later OK presses to the default branch, which only
                        // replays the message animation. Picking an avatar again resets paso to 0.
                        paso = 5;
                        aux = 0;
                    }
                    break;
                default:
                    break;
            }
                story.Begin();
        }
       
        // Pulsado el icono de elección de personaje
        private void Av1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // One handler serves all seven avatar images and tells them apart by e.Source. Any
            // source that is not Av1 to Av6 falls into the last branch, Av7.
            teclado.cambialfa();
            BorderHyM.Visibility = System.Windows.Visibility.Hidden;
            Mensaje.Foreground = Mensaje2.Foreground = new SolidColorBrush(Colors.Blue);
            tbtip.Text = "Utilice el teclado para introducir datos";
            Mensaje.Text = "  ¡Hola! Bienvenido";
            Mensaje2.Text = "¿Cuál es tu nombre?";
            // Picking an avatar always restarts the wizard at the name question, even in the
            // middle of a profile.
            paso = 0;

            if (e.Source == Av1)
            {
                // archivo is the file name that AñadeEntrada stores, and AñadeControl later loads
                // it from Recursos.
                archivo = "avatar1.gif";
                PJmipj.Avatar.Source = Av1.Source;
            }
            else if (e.Source == Av2)
            {
                archivo = "avatar2.gif";
                PJmipj.Avatar.Source = Av2.Source;
            }
            else if (e.Source == Av3)
            {
                archivo = "avatar3.gif";
                PJmipj.Avatar.Source = Av3.Source;
            }
            else if (e.Source == Av4)
            {
                archivo = "abuelo.png";
                PJmipj.Avatar.Source = Av4.Source;
            }
            else if (e.Source == Av5)
            {
                archivo = "abuela.png";
                PJmipj.Avatar.Source = Av5.Source;
            }
            else if (e.Source == Av6)
            {
                archivo = "niño.png";
                PJmipj.Avatar.Source = Av6.Source;
            }
            else
            {
                archivo = "niña.png";
                PJmipj.Avatar.Source = Av7.Source;
            }
            teclado.reaparece();
            // Shows the data area with the keyboard and the wizard messages.
            Storyboard story = (Storyboard)FindResource("ponedatos+");
            story.Begin();

        }

        // Pulsado el botón de jugar
        private void btjugar_click(object sender, MouseButtonEventArgs e)
        {
            // The game screen gets the name, and dat is narrowed to that player before the menu
            // fades.
            pantallaJuego.setPlayerName(Mipj.Nombre);
            dat.EncuentraNom(Mipj.Nombre);

            music.hazefecto("tada.wav");
            // The handler added here is removed when the game screen hides. The screen is only
            // made visible once the menu fade has finished.
            sbOcultaMenu.Completed += sbOcultarMenu_completed;
            // Both storyboards start together. The game screen appears only when sbOcultaMenu
            // completes.
            sbOcultaMenu.Begin();
            sbAJugar.Begin();
            
        }

        // Ocultación del menú inicial por la animación fade
        private void sbOcultarMenu_completed(object sender, EventArgs e)
        {
            // Runs through the Completed handler that btjugar_click attached. Becoming visible
            // triggers pantallaJuego_IsVisibleChanged.
            pantallaJuego.Visibility = System.Windows.Visibility.Visible;
        }

        // Este procedimiento se lanza cuando hay un cambio en la propiedad visibilidad
        private void pantallaJuego_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The game screen hides itself with Hidden, so any state but Visible is the return.
            if (pantallaJuego.Visibility != System.Windows.Visibility.Visible)
            {
                // A new delegate for the same method on the same instance counts as equal, so this
                // removes the handler added in btjugar_click. Each game start adds one and each
                // return removes one.
                sbOcultaMenu.Completed -= new EventHandler(sbOcultarMenu_completed);
                // Music restarts only if the icon is not in the muted state (musaux 1).
                if (musaux == 0)
                {
                    music.empiezamusica();
                }
                sbVolverAPantallaPrincipal.Begin();

                // Actualizamos el aspecto del player
                Mostrar();
                obtenerdatosplayer();
            }
            else if (pantallaJuego.Visibility == System.Windows.Visibility.Visible)
            {
                // The main layout stays fully transparent while the game screen is shown. The
                // return storyboard is what brings it back.
                Window.LayoutRoot.Opacity = 0;
            }
        }

        // función de selección del estado -on- de la música
        private void IconoMusic_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // musaux is a two-state switch: 0 means playing with the note icon, 1 means stopped
            // with the crossed-out icon. Each press swaps the state and the icon.
            if (musaux == 0)
            {
                IconoMusic.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\nonotamusical.png"));
                music.paramusica();
                musaux = 1;
                return;
            }
            else if (musaux == 1)
            {
                IconoMusic.Source = new BitmapImage(new Uri(basePath + "\\Recursos\\notamusical.png"));
                music.empiezamusica();
                musaux = 0;
                return;
            }
        }

        // selección de Hombre/Mujer en elección player nuevo
        private void Rbhym_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The two controls act as a radio pair: the clicked one is checked and the other
            // cleared. Any source other than Rbhombre checks Rbmujer.
            if (Rbhombre == (RadioButonSex)e.Source)
            {
                Rbmujer.descheckea();
                Rbhombre.checkea();
            }
            else
            {
                Rbmujer.checkea();
                Rbhombre.descheckea();
            }
        }

        /// <summary>
        /// Rebuilds the best-times list for the player on the Mipj card: one row per game returned
        /// by Juegosjugados, with the name and the time in mm:ss.
        /// </summary>
        private void RelojTiempos_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TiemposPanel.Children.Clear();
            string[] juegos;

            TextBlock NombreJuego = new TextBlock();
            NombreJuego.TextAlignment = System.Windows.TextAlignment.Left;
            NombreJuego.FontWeight = System.Windows.FontWeights.Bold;
            NombreJuego.MinWidth = 100;
            // An empty bold TextBlock is placed first, above the game rows.
            TiemposPanel.Children.Add(NombreJuego);

            juegos = dat.Juegosjugados(Mipj.Nombre);
            try
            {
                // If Juegosjugados returns null, the foreach throws inside the try and the error
                // appears in a message box. A failure part-way keeps the rows added so far.
                foreach (string juego in juegos)
                {
                    NombreJuego = new TextBlock();
                    NombreJuego.TextAlignment = System.Windows.TextAlignment.Left;
                    NombreJuego.FontWeight = System.Windows.FontWeights.Bold;
                    NombreJuego.MinWidth = 100;
                    TextBlock TiempoJuego = new TextBlock();
                    TiempoJuego.TextAlignment = System.Windows.TextAlignment.Left;
                    TiempoJuego.FontWeight = System.Windows.FontWeights.Bold;
                    TiempoJuego.MinWidth = 100;

                    // Known games get a colour, with Mitos and Equivalencias both brown. Any other
                    // name keeps the default foreground.
                    if (juego == "Piramide")
                    {
                        NombreJuego.Foreground = Brushes.Blue;
                    }
                    if (juego == "Mitos")
                    {
                        NombreJuego.Foreground = Brushes.Brown;
                    }
                    if (juego == "Grupos")
                    {
                        NombreJuego.Foreground = Brushes.Green;
                    }
                    if (juego == "Equivalencias")
                    {
                        NombreJuego.Foreground = Brushes.Brown;
                    }


                    if (juego == "Piramide")
                    {
                        TiempoJuego.Foreground = Brushes.Blue;
                    }
                    if (juego == "Mitos")
                    {
                        TiempoJuego.Foreground = Brushes.Brown;
                    }
                    if (juego == "Grupos")
                    {
                        TiempoJuego.Foreground = Brushes.Green;
                    }
                    if (juego == "Equivalencias")
                    {
                        TiempoJuego.Foreground = Brushes.Brown;
                    }

                    // mejortiempoAformato reads this value as seconds.
                    long miTiempo = dat.MejorTiempo(Mipj.Nombre, juego);
                    string tiempoFormatoMejor = mejortiempoAformato(miTiempo);

                    NombreJuego.Text = juego + ":";
                    TiempoJuego.Text = tiempoFormatoMejor;
                    WrapPanel mWrapPanel = new WrapPanel();

                    // NombreJuego.Height is unset (NaN) at this point, so the panel sizes to its
                    // content.
                    mWrapPanel.Height = NombreJuego.Height;
                    // The fixed width of 404 leaves room for both 100-wide minimum TextBlocks on
                    // one line.
                    mWrapPanel.Width = 404;
                    mWrapPanel.FlowDirection = System.Windows.FlowDirection.LeftToRight;
                    TiemposPanel.Children.Add(mWrapPanel);
                    mWrapPanel.Children.Add(NombreJuego);

                    mWrapPanel.Children.Add(TiempoJuego);
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// método que traduce una cifra a string
        /// </summary>
        /// <param name="mt">tiempo del juego</param>
        /// <returns>cadena formateada en minutos y segundos</returns>
        private string mejortiempoAformato(long mt)
        {
            // Splits seconds into minutes and seconds, each padded to two digits. Example: 125
            // gives "02:05". Minutes are not capped, so 3725 gives "62:05".
            long seg = mt % 60;

            return (mt / 60).ToString("D2") + ":" + seg.ToString("D2");
        }

        // calculadora del IMC
        private void btIMC_Click(object sender, RoutedEventArgs e)
        {
            // The panel starts from the height and weight last loaded by obtenerdatosplayer or
            // typed in the wizard. It reports back through listoclick.
            imcpanel = new PanelIMC(altura, peso, tbMinombre.Text,Mipj.Imagen);
            imcpanel.listoclick += new PanelIMC.listo(Panelimcfin);
            PanelsControl.Content = imcpanel;
        }

        // se recibe por parámetro los nuevos datos.
        private void Panelimcfin(float talla1, float peso1, int nuevosdatos)
        {
            // The float values are truncated, not rounded. Example: 172.9 is saved as 172.
            dat.ActualizaTallaPeso((int)talla1, (int)peso1,Mipj.Nombre);
            // When nuevosdatos is non-zero, the weight is also added to the history and the panel stays
            // open. When nuevosdatos is 0, the panel fades out.
            if (nuevosdatos != 0)
                dat.Añadepeso((int)peso1, Mipj.Nombre);

            // Rereads the player so the card and the IMC text show the saved values.
            obtenerdatosplayer();

            if (nuevosdatos == 0)
            {
                // QuitaPanel is shared by the IMC, statistics and achievements panels. Each close
                // attaches its own Completed handler just before Begin.
                Storyboard s = (Storyboard)FindResource("QuitaPanel");
                s.Completed += sbd_Completed;
                s.Begin();
            }
        }

        // quita el panel del IMC.
        private void sbd_Completed(object sender, EventArgs e)
        {
            // QuitaPanel closes every panel, so each close takes its handler off again.
            ((Storyboard)FindResource("QuitaPanel")).Completed -= sbd_Completed;
            // The panel is dropped only after the fade has finished, so the fade-out stays
            // visible.
            imcpanel = null;
            PanelsControl.Content = null;
        }

        // botón de PanelEstadísticas
        private void btEstadisticas_Click(object sender, RoutedEventArgs e)
        {
            // The statistics panel gets dat itself, so its queries use the same tables this window
            // fills.
            estadisticaspanel = new PanelEstadisticas(Mipj.Imagen, Mipj.Nombre,dat);
            estadisticaspanel.listoclickest += new PanelEstadisticas.estadisticaslisto(estadisticaspanel_listoclickest);
            PanelsControl.Content = estadisticaspanel;
        }

        // eliminar panelestadisticas.
        private void estadisticaspanel_listoclickest()
        {
            // Same fade pattern as the IMC panel, with a handler that clears the statistics panel.
            Storyboard s = (Storyboard)FindResource("QuitaPanel");
            s.Completed += sbd_Completed2;
            s.Begin();
        }
      
        // quita el panel de las estadísticas.
        private void sbd_Completed2(object sender, EventArgs e)
        {
            ((Storyboard)FindResource("QuitaPanel")).Completed -= sbd_Completed2;
            // Clears the reference and the host so a later button press builds a fresh panel.
            estadisticaspanel = null;
            PanelsControl.Content = null;
        }

        // botón de los logros.
        private void Copa_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The achievements room reads the first loaded player: load the one on the card.
            dat.EncuentraNom(Mipj.Nombre);
            // The achievements room also gets the shared dat, and closes through its adeu event.
            ventanaLogros = new VentanaLogros(dat);
            ventanaLogros.adeu += new VentanaLogros.abandonar(cerrandoVentanaLogros);
            PanelsControl.Content = ventanaLogros;
        }

        // cerrar la ventana de logros y volver a la ventana de avatar modificado;
        private void cerrandoVentanaLogros()
        {
            // Fades the achievements room out through the shared QuitaPanel storyboard.
            Storyboard s = (Storyboard)FindResource("QuitaPanel");
            s.Completed += sblog_Completed;
            s.Begin();
        }

        //eliminar panel de logros
        private void sblog_Completed(object sender, EventArgs e)
        {
            ((Storyboard)FindResource("QuitaPanel")).Completed -= sblog_Completed;
            // After the room is removed, quitalogros+ runs as a second transition.
            ventanaLogros = null;
            PanelsControl.Content = null;
            Storyboard s = (Storyboard)FindResource("quitalogros+");
            s.Begin();
        }

        // lanza el parque de diversiones....
        private void RestUsers()
        {
            // The park lists from the fourth player on, so all players are loaded again first.
            dat.RellenaTablaporPuntos();
            // Names and avatars come from two separate calls and are passed to the park in two
            // separate lists.
            List<string> x = dat.ListaLastUsers();
            park3d.Nombres(x);
            x.Clear();

            x = dat.ListaLastAvatars();
            park3d.Avatares(x);
        }

        // lanza el parque...
        private void Flor_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The same park is opened each time, so its handlers are attached only once.
            park3d.elimina -= new SeleccionParque.ParkControl3DAnim.eliminaparque(park3d_elimina);
            park3d.elimina += new SeleccionParque.ParkControl3DAnim.eliminaparque(park3d_elimina);
            park3d.av_pulsado -= new SeleccionParque.ParkControl3DAnim.avatarpulsado(park3d_av_pulsado);
            park3d.av_pulsado += new SeleccionParque.ParkControl3DAnim.avatarpulsado(park3d_av_pulsado);
            // The park is made visible and animated before its name and avatar lists are filled.
            park3d.Visibility = Visibility.Visible;
            park3d.Animado(1);
            RestUsers();
            
        }

        // cargamos los nuevos datos y pedimos que oculten el parque
        void park3d_av_pulsado(string nom, BitmapImage av)
        {
            // The player picked in the park replaces the Mipj card, and their data is read before
            // the park is asked to exit and the data area is shown.
            Mipj.Nombre = nom;
            Mipj.Imagen = av;
            obtenerdatosplayer();
            park3d.funcionsalir();
            Storyboard sbPonerNDatos2 = (Storyboard)FindResource("ponedatos+");
            sbPonerNDatos2.Begin();
       }

        // desaparece el parque una vez se ha terminado la animación de ocultado
        void park3d_elimina()
        {
            // Hidden rather than removed, so Flor_MouseDown can show the same park again.
            park3d.Visibility = Visibility.Hidden;
        }

    }

}
