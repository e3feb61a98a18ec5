/*
 * Runs a food-pyramid sorting game inside a WPF user control. Choosing a level calls Inicializar,
 * which loads the food table and creates the clock. Fase then builds six draggable food tiles from
 * random unused rows. The canvas mouse handlers drive DragStarted, DragMoved and DragFinished;
 * DragMoved keeps nivel set to the pyramid band under the cursor. Comprobacion scores each drop
 * against the tile's band, and after six drops Compruebafase either starts the next round or ends
 * the game, scores it with Algoritmos, records achievements through Datos and enables btFin, which
 * raises GameOver.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Linq;
using System.Xaml;
using System.Media;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows.Automation;
using System.Reflection;
using System.IO;

using Piramide.dbPiramideDataSetTableAdapters;
using Logro;
using selecciondeusuarios;
using Usuarios;


namespace Piramide
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : UserControl
    {
        #region Variables

        /// <summary>
        /// Directory of the executing assembly's first module; Fase builds each food image path
        /// from it, the food name and ".png".
        /// </summary>
        private string basePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);

        /// <summary>
        /// Final score, set by Algoritmos at game end, shown in tbpunts and passed to GameOver.
        /// </summary>
        private long PUNTOS;
        private Canvas MyCanvas;
        private DispatcherTimer timerpen;
        /// <summary>
        /// The six food tiles, one per slot; Establecer creates new ones every round.
        /// </summary>
        private Comida Im1, Im2, Im3, Im4, Im5, Im6;
        /// <summary>
        /// Band under the cursor as last set by DragMoved: 1 to 6 for the pyramid bands from bottom
        /// to top, 100 for the extra zone, 0 anywhere else. Comprobacion compares it with
        /// levelcomida.
        /// </summary>
        private int nivel;
        /// <summary>
        /// buenos counts correct drops in the current round and is reset by Fase; buenos2 counts
        /// correct drops over the whole game for the score. flagtime is 0 until the first press
        /// starts the clock; t is the seconds within the current minute.
        /// </summary>
        private int buenos, flagtime, t, buenos2;
        /// <summary>
        /// fallos counts wrong drops; numfases is the number of rounds per game; levelcomida is the
        /// correct band of the pressed tile; cuentalim counts drops in this round; bien counts
        /// rounds with all six correct; Cuentafase counts rounds started.
        /// </summary>
        private int fallos, numfases = 3, salidaconfirmada, levelcomida, cuentalim, bien, Cuentafase;
        /// <summary>
        /// Seconds elapsed since the clock started; reported as the time in GameOver and, at level
        /// 3, charged as one point per 10 seconds.
        /// </summary>
        private long penalizacion;
        /// <summary>
        /// Achievement window, shown whenever AñadeLogro returns 1.
        /// </summary>
        private MainControl lg;
        
        /// <summary>
        /// Chosen difficulty, 1 to 3, set by the level handlers before the game starts.
        /// </summary>
        private long lvl;
        
        /// <summary>
        /// Random index into the rows not yet used.
        /// </summary>
        private long Q;
        /// <summary>
        /// Points subtracted from the score, set by Algoritmos.
        /// </summary>
        private long pena;
        private Random r;
        /// <summary>
        /// m is the minutes shown on the clock; partidaterminada becomes 1 when the last round ends
        /// and gates btFin.
        /// </summary>
        private int clicsnivel, m, partidaterminada;
        /// <summary>
        /// Slot number 1 to 6 of the pressed tile, used by Comprobacion to clear that slot's label.
        /// </summary>
        private int tbalimx;
        /// <summary>
        /// User data given to the constructor; its first user row names who gets achievements.
        /// </summary>
        Datos datPiramide;

        AdornerLayer layer;
        dbPiramideDataSet dsPir;
        dbPiramideDataSetTableAdapters.TablaAlimentosTableAdapter taPir;
        dbPiramideDataSet.TablaAlimentosRow filaC;//Variable donde almacenaremos el alimento elegido al azar

        /// <summary>
        /// _startPoint is the press position relative to the canvas, used for hit tests and the
        /// final offset; _startPoint2 is relative to Panel and drives the overlay while moving;
        /// CurrentPosition is the last cursor position on the canvas.
        /// </summary>
        Point _startPoint, _startPoint2, CurrentPosition;

        /// <summary>
        /// Canvas position of the dragged tile when the drag began, the base for its drop position.
        /// </summary>
        double _originalLeft;
        double _originalTop;

        /// <summary>
        /// _isDown is set when a press is accepted; _isDragging only once the mouse then moves.
        /// </summary>
        bool _isDown;
        bool _isDragging;

        UIElement _originalElement;
        /// <summary>
        /// Overlay that follows the cursor during a drag; Comprobacion also reuses this field for
        /// the red cross on a wrong drop.
        /// </summary>
        SimpleCircleAdorner _overlayElement;
        #endregion
        #region Eventos Externos
        /// <summary>
        /// Acontecimiento de salir del juego
        /// </summary>
        public delegate void salirjuego(long pnts, long tiempo, long level);
        /// <summary>
        /// Raised with points, elapsed seconds and level by btFin, botonsalidaem and abandonar.
        /// </summary>
        public event salirjuego GameOver;

        /// <summary>
        /// Acontecimiento atención niveles
        /// </summary>
        public delegate void atencion1();
        /// <summary>
        /// Raised only on the first click of the hard level.
        /// </summary>
        public event atencion1 attention;
        /// <summary>
        /// Acontecimiento de bueno
        /// </summary>
        public delegate void cosabuena();
        /// <summary>
        /// Raised each time a round ends with all six foods placed correctly.
        /// </summary>
        public event cosabuena Esoesbueno;
        #endregion


        /// <summary>
        /// Only keeps the user data; nothing starts until a level is picked.
        /// </summary>
        public MainWindow(Usuarios.Datos dat)
        {

            InitializeComponent();
            // Esc cancels a drag: the key goes to the window that holds this control.
            Loaded += delegate { System.Windows.Window.GetWindow(this).PreviewKeyDown += window1_PreviewKeyDown; };
            
                datPiramide = dat;
       
        }
        #region Primerniveles
        private void Level1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Storyboard sbniv = (Storyboard)this.FindResource("LevelSelected1");
            lvl = 1;
            tbdat.Text = "Arrastra los alimentos correctamente a su lugar dentro de la pirámide alimentaria. No hay penalización por fallo, pero sí por tiempo";
            // clicsnivel is shared by all three level handlers. The first click on any level shows its
            // description. The second click on any level starts the game at the level clicked
            // last, because lvl is set before this switch.
            switch (this.clicsnivel)
            {
                case 0:
                    this.clicsnivel += 1;
                    sbniv.Begin();
                    break;
                case 1:
                    clicsnivel = 0;
                    CartelLevel.Visibility = Visibility.Hidden;

                    // Level 1 skips Cambiacarteles, so the pyramid labels keep the text they
                    // already have.
                    Inicializar();
                    Fase();//INICIAMOS EL JUEGO

                    break;
            }




        }
        private void Level2_MouseDown(object sender, MouseButtonEventArgs e)
        {

            Storyboard sbniv = (Storyboard)this.FindResource("LevelSelected2");
            lvl = 2;
            tbdat.Text = "Arrastra los alimentos correctamente a su lugar dentro de la pirámide. Los alimentos presentarán una mayor dificultad que en el nivel fácil. Se penalizarán los fallos además del tiempo";
            switch (this.clicsnivel)
            {
                case 0:
                    this.clicsnivel += 1;
                    sbniv.Begin();
                    break;
                case 1:
                    clicsnivel = 0;
                    CartelLevel.Visibility = Visibility.Hidden;
                    // Level 2 writes consumption-frequency labels on the bands before the game
                    // starts.
                    Cambiacarteles();
                    Inicializar();
                    Fase();  //INICIAMOS EL JUEGO

                    break;

            }





        }
        private void Level3_MouseDown(object sender, MouseButtonEventArgs e)
        {

            Storyboard sbniv = (Storyboard)this.FindResource("LevelSelected3");
            lvl = 3;
            tbdat.Text = "Coloca los alimentos correctamente en cada escalón de la pirámide. En este nivel no aparecerá ningún tipo de ayuda y se penalizará por fallo y por tiempo transcurrido. Los aciertos valdrán más puntos";
            switch (this.clicsnivel)
            {
                case 0:
                    this.clicsnivel += 1;
                    sbniv.Begin();

                    // The event fires on the description click, not when the level starts.
                    if (attention != null)
                        attention();//ACONTECIMIENTO ATENCION
                    break;
                case 1:
                    clicsnivel = 0;

                    CartelLevel.Visibility = Visibility.Hidden;//dificil
                    Ayuda.Visibility = Visibility.Hidden;
                    Cambiacarteles();
                    Inicializar();
                    Fase();  //INICIAMOS EL JUEGO
                    break;

            }
        }

        /// <summary>
        /// Starts a game at once at whatever lvl holds, without the two-click flow of the level
        /// handlers.
        /// </summary>
        private void textBlock3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            
                    clicsnivel = 0;
                    CartelLevel.Visibility = Visibility.Hidden;
                    Cambiacarteles();
                    Inicializar();
                    Fase();  //INICIAMOS EL JUEGO
               
        }
        #endregion
        #region metodosiniciales
        //CARACTERÍSTICAS INICIALES PANTALLA
        public void Inicializar() 
	    {
            // Resets the counters for a new game, makes a new one-second clock and a new dataset,
            // and fills the food table: levels 1 and 2 pass lvl to Fill, level 3 uses FillBy3.
            // Fase must run after this, as it reads dsPir, r and timerpen.
            bien = 0;//BUENAS RONDAS EN 0 AL CAMBIAR DE NIVEL
            penalizacion = 0; // PENALIZACIÓN POR TIEMPO EN 0
            lg = new MainControl();
            cuentalim = 0;//CUENTA LOS ALIMENTOS COLOCADOS
            buenos = 0;    // LOS ACIERTOS
            r = new Random();
            flagtime = 0;//BANDERA DEL TIEMPO
            abandonar.Visibility = Visibility.Visible;
            // A new timer is made on every call, with its Tick handler attached to that new timer.
            timerpen = new DispatcherTimer();
            timerpen.Interval = TimeSpan.FromSeconds(1);
            timerpen.Tick += new EventHandler(timerpen_Tick);
            dsPir = new dbPiramideDataSet();
            taPir = new dbPiramideDataSetTableAdapters.TablaAlimentosTableAdapter();
            if (lvl != 3)
            {
                taPir.Fill(dsPir.TablaAlimentos, lvl);
            }
            else { taPir.FillBy3(dsPir.TablaAlimentos); }
  
	    }
        //METODO CONTADOR TIEMPO
        private void timerpen_Tick(object sender, EventArgs e)
        {
            // Each tick adds one second to the penalty and to the clock, then formats mm:ss.
            // Example: m=0, t=9 shows "00:09"; t=10 shows "00:10"; t=60 moves to "01:00" and sets
            // t back to 0.
            penalizacion++;
            t++;
            if (t <= 9)
            {
                tbtiempo.Text = (m > 9 ? "" : "0") + m + ":0" + t.ToString();
            }
            else if (t > 59)
            {
                // The 60th second rolls into the next minute and is shown as ":00".
                m++;
                if (m > 9) { tbtiempo.Text = m + ":00"; } else { tbtiempo.Text = "0" + m + ":00"; }
                t = 0;
            }

            else
            {
                tbtiempo.Text = (m > 9 ? "" : "0") + m + ":" + t.ToString();
            }
        }
        //Establecer lienzo
        public void Establecer()
        {
          
            // A new canvas per round, holding six new tiles stacked at left 160 with tops 87 to
            // 368, each about 56 apart; it is added to LayoutRoot at the end.
            MyCanvas = new Canvas();
            // Preview events let the canvas see presses on the tiles before the tiles handle them.
            MyCanvas.PreviewMouseLeftButtonDown += new MouseButtonEventHandler(MyCanvas_PreviewMouseLeftButtonDown);
            MyCanvas.PreviewMouseMove += new MouseEventHandler(MyCanvas_PreviewMouseMove);
            MyCanvas.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(MyCanvas_PreviewMouseLeftButtonUp);


            Im1 = new Comida();
            Im2 = new Comida();
            Im3 = new Comida();
            Im4 = new Comida();
            Im5 = new Comida();
            Im6 = new Comida();


            //Establecer posición alimento
           Canvas.SetTop(Im1, 87);
            Canvas.SetLeft(Im1, 160);
            Canvas.SetTop(Im2, 145);
            Canvas.SetLeft(Im2, 160);
            Canvas.SetTop(Im3, 200);
            Canvas.SetLeft(Im3, 160);
            Canvas.SetTop(Im4, 256);
            Canvas.SetLeft(Im4, 160);
            Canvas.SetTop(Im5, 312);
            Canvas.SetLeft(Im5, 160);
            Canvas.SetTop(Im6, 368);
            Canvas.SetLeft(Im6, 160);
            //Añadir imagenes al lienzo
            MyCanvas.Children.Add(Im1);
            MyCanvas.Children.Add(Im2);
            MyCanvas.Children.Add(Im3);
            MyCanvas.Children.Add(Im4);
            MyCanvas.Children.Add(Im5);
            MyCanvas.Children.Add(Im6);
            //Añadir lienzo al panel
            LayoutRoot.Children.Add(MyCanvas);//Añadir el Canvas al panel

        }
        //Método para cancelar el arrastre presionando tecla ESC
        private void window1_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Esc during a drag removes the overlay, leaves the tile where it started and skips
            // scoring.
            if (e.Key == Key.Escape && _isDragging)
                DragFinished(true);
        }

        private void MyCanvas_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Only presses the down handler accepted reach DragFinished.
            if (_isDown)
            {
                // A release with no move dragged nothing, so it counts as cancelled.
                DragFinished(!_isDragging);
                e.Handled = true;
            }
        }
        //click en el alimento
        private void MyCanvas_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Starts the clock on the first press, records which slot was pressed and its correct
            // band, then refuses presses that start inside a pyramid band or the 100 zone, so a
            // tile already placed there cannot be dragged again.
            int banarrastres=1;
            if (flagtime == 0) //HACE QUE COMIENCE EL CONTEO DEL TIEMPO
            {
                timerpen.Start();


            }
            // Stays 1 for the rest of the game, so later presses do not restart the clock.
            flagtime = 1;

            // If the source is none of the six tiles, tbalimx keeps its previous value.
            if (e.Source==Im1) { tbalimx = 1; }
            if (e.Source==Im2) { tbalimx = 2; }
            if (e.Source==Im3) { tbalimx = 3; }
            if (e.Source==Im4) { tbalimx = 4; }
            if (e.Source==Im5) { tbalimx = 5; }
            if (e.Source==Im6) { tbalimx = 6; }

            // The tile's correct band, compared with nivel when the drop is scored.
            levelcomida = ((Comida)e.Source).PiramidLVL;


           
            if (e.Source == this.MyCanvas)
                return;

              // The canvas position is used for the band tests; the Panel position is the origin
              // for the overlay offset in DragMoved.
              _startPoint = e.GetPosition(this.MyCanvas);
            _startPoint2 = e.GetPosition(this.Panel);
           
            // Same rectangles as in DragMoved, narrowing upward: band 1 spans x 314 to 912, band 6
            // only x 510 to 716. Example: a press at (600, 80) lies in band 6, so banarrastres
            // becomes 0 and no drag begins.
            if (_startPoint.X > 510 && _startPoint.X < 716 && _startPoint.Y > 65 && _startPoint.Y < 108)
                banarrastres=0; // Nivel 6
            else if (_startPoint.X > 471 && _startPoint.X < 756 && _startPoint.Y > 125 && _startPoint.Y < 170)
                banarrastres=0;  // Nivel 5
            else if (_startPoint.X > 439 && _startPoint.X < 789 && _startPoint.Y > 184 && _startPoint.Y < 228)
                banarrastres=0;  // Nivel 4
            else if (_startPoint.X > 409 && _startPoint.X < 827 && _startPoint.Y > 244 && _startPoint.Y < 286)
                banarrastres=0; // Nivel 3
            else if (_startPoint.X > 365 && _startPoint.X < 863 && _startPoint.Y > 303 && _startPoint.Y < 346)
                banarrastres=0; // Nivel 2
            else if (_startPoint.X > 314 && _startPoint.X < 912 && _startPoint.Y > 362 && _startPoint.Y < 406)
                banarrastres=0;  // Nivel 1
            else if (_startPoint.X > 300 && _startPoint.X < 375 && _startPoint.Y > 445 && _startPoint.Y < 525)
                banarrastres=0;  // Zona 100
            else
                banarrastres=1;


          if (banarrastres==1)
            {
                // begin a drag
                _isDown = true;
                _originalElement = e.Source as UIElement;
                // Capturing on the canvas keeps move and release events arriving even when the
                // cursor leaves it.
                this.MyCanvas.CaptureMouse();
                e.Handled = true;
           }
        }

        //acción al mover el elemento
        private void MyCanvas_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (_isDown)
            {
                // The first move after a press starts the drag, so a plain click never creates an
                // overlay.
                if (_isDragging == false)
                {
                    DragStarted();
                }

                if (_isDragging)
                    DragMoved();
            }
        }
        //acción al comenzar a arrastrar un elemento
        private void DragStarted()
        {
            // Stores the tile's canvas position and adds a pulsing overlay on the tile's adorner
            // layer, coloured from the nivel left by the previous drag until DragMoved updates it.
            _isDragging = true;
           
            _originalLeft = Canvas.GetLeft(_originalElement);
            _originalTop = Canvas.GetTop(_originalElement);

            _overlayElement = new SimpleCircleAdorner(_originalElement);
            _overlayElement.color(this.nivel);
            layer = AdornerLayer.GetAdornerLayer(_originalElement);
            layer.Add(_overlayElement);
        }


        //DragMoved Método para detectar si el elemento está encima o no de los niveles de la pirámide
        private void DragMoved()
        {
            // Tests the cursor against each band, sets nivel, recolours the overlay and shifts it
            // by the cursor's travel since the press.
            CurrentPosition = Mouse.GetPosition(this.MyCanvas);//Detección donde se encuentra


            // Bands are tested from top to bottom and the first match wins; a point in none of
            // them sets nivel to 0.
            if (CurrentPosition.X > 510 && CurrentPosition.X < 716 && CurrentPosition.Y > 65 && CurrentPosition.Y < 108)
            {  nivel=6; }
           else  if (CurrentPosition.X > 471 && CurrentPosition.X < 756 && CurrentPosition.Y > 125 && CurrentPosition.Y < 170)
            {  nivel=5; }
           else  if (CurrentPosition.X > 439 && CurrentPosition.X < 789 && CurrentPosition.Y > 184 && CurrentPosition.Y < 228)
            {  nivel=4; }
            else if (CurrentPosition.X > 409 && CurrentPosition.X < 827 && CurrentPosition.Y > 244 && CurrentPosition.Y < 286)
            {  nivel=3;  }
            else if (CurrentPosition.X > 365 && CurrentPosition.X < 863 && CurrentPosition.Y > 303 && CurrentPosition.Y < 346)
            {  nivel=2; }
           else  if (CurrentPosition.X > 314 && CurrentPosition.X < 912 && CurrentPosition.Y > 362 && CurrentPosition.Y < 406)
           {   nivel=1; }
           else  if (CurrentPosition.X > 300 && CurrentPosition.X < 375 && CurrentPosition.Y > 445 && CurrentPosition.Y < 525)
           { nivel = 100; }
            
            else {  nivel=0;  }//cero

            
            // nivel 0 turns the overlay red; a band or the 100 zone turns it green.
            _overlayElement.color(this.nivel);
                // update the position of the overlay
                Point DragPosition = Mouse.GetPosition(this.Panel);
                // Example: pressed at Panel point (200, 100) and now at (350, 40), the overlay is
                // shifted by (150, -60).
                _overlayElement.LeftOffset = DragPosition.X - _startPoint2.X;
                _overlayElement.TopOffset = DragPosition.Y - _startPoint2.Y;
            
           
        }

      
        //DragFinished Método para detectar la cantidad de aciertos que hay sobre la pirámide
        private void DragFinished(bool cancelled)
        {
            // Releases capture, fixes the overlay's final offset, removes it, and moves the tile
            // there only for an uncancelled drop on a band or zone; a drop anywhere else leaves
            // the tile where it was.
            Mouse.Capture(null);



            if (_isDragging)
            {
                // Colocamos el alimento en su sitio segun por donde ha pasado
                _overlayElement.LeftOffset = CurrentPosition.X - _startPoint.X;
                _overlayElement.TopOffset = CurrentPosition.Y - _startPoint.Y;
                // remove the adorner
                AdornerLayer.GetAdornerLayer(_overlayElement.AdornedElement).Remove(this._overlayElement);

                // put the element back where it was to start with
                // and perform the drag/drop operation if appropriate
                if (cancelled == false && nivel != 0)
                {
                    // Example: a tile at (160, 87) pressed at (180, 100) and released at (600,
                    // 380) gets offset (420, 280) and ends at (580, 367).
                    Canvas.SetTop(_originalElement, _originalTop + _overlayElement.TopOffset);
                    Canvas.SetLeft(_originalElement, _originalLeft + _overlayElement.LeftOffset);
                }
                // Comprobacion may put a new adorner in this field to mark a miss.
                _overlayElement = null;
            }


            _isDragging = false;
            _isDown = false;
            

            // Comprobacion decides from nivel alone, using the value the last DragMoved left in
            // it. A drag cancelled with Esc, or a release with no move, counts nothing.
            if (!cancelled)
                this.Comprobacion();//Comprobamos si ha acertado o no

        }
        #endregion



        #region Fases
        /// <summary>
        /// Starts a round: resets the round counters, builds fresh tiles, then for each of the six
        /// slots picks a random row with Flag false, loads its image, name and band into that slot
        /// and sets its Flag, so no food repeats until Inicializar reloads the table. Finally
        /// counts the round.
        /// </summary>
        public void Fase()
        {
            
            buenos = 0;
            cuentalim = 0;
            
            Establecer();//Establecemos los alimentos necesarios por pantalla

            for (int j = 0;j < 6;j++)
            {
                // Queried again on each pass because the previous pass flagged a row; with none
                // left the loop stops and the remaining slots get no food.
                DataRow[] filas = dsPir.TablaAlimentos.Select("Flag = False");
                int x = filas.Length;
                if (x == 0)
                    break;
                
                // Next(0, x) returns 0 to x-1; with five rows left, Q is 0 to 4.
                Q = r.Next(0, x);
                
                    filaC = (dbPiramideDataSet.TablaAlimentosRow)filas[Q];
                
                switch (j)
                {
                    case 0:
                        Im1.Imagen = new BitmapImage(new Uri(basePath + "./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        // The slot label and the tile's name both take the food name; Comprobacion
                        // clears the label once the tile is placed.
                        this.tbalim1.Text=Im1.Nombre = filaC.Alimento;
                        Im1.PiramidLVL = filaC.PiramideLVL;
                        break;
                    case 1:
                        Im2.Imagen = new BitmapImage(new Uri(basePath+"./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        this.tbalim2.Text=Im2.Nombre = filaC.Alimento;
                        Im2.PiramidLVL = filaC.PiramideLVL;
                        break;
                    case 2:
                        Im3.Imagen = new BitmapImage(new Uri(basePath+"./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        this.tbalim3.Text=Im3.Nombre = filaC.Alimento;
                        Im3.PiramidLVL = filaC.PiramideLVL;
                        break;
                    case 3:
                        Im4.Imagen = new BitmapImage(new Uri(basePath+"./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        this.tbalim4.Text=Im4.Nombre = filaC.Alimento;
                        Im4.PiramidLVL = filaC.PiramideLVL;
                        break;
                    case 4:
                        Im5.Imagen = new BitmapImage(new Uri(basePath+"./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        this.tbalim5.Text=Im5.Nombre = filaC.Alimento;
                        Im5.PiramidLVL = filaC.PiramideLVL;
                        break;
                    case 5:
                        Im6.Imagen = new BitmapImage(new Uri(basePath+"./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        this.tbalim6.Text=Im6.Nombre = filaC.Alimento;
                        Im6.PiramidLVL = filaC.PiramideLVL;
                        break;
                }
                // Flagged rows are excluded by the Select above for the rest of the game.
                filaC.Flag = true;

            }
            // Compruebafase ends the game when this reaches numfases.
            Cuentafase++;//Aumentar cuenta fase actual



        }


        public void Comprobacion()
        {
           
            
          
          // A drop outside every band leaves nivel 0, so nothing is counted and the tile stays
          // playable. Any other drop clears the slot label, counts toward the round and is scored
          // as a hit or a miss.
          if (nivel != 0)
            {
                
            switch (tbalimx)
            {
                case 1:
                    this.tbalim1.Text = "";
                    break;
                case 2:
                    this.tbalim2.Text = "";
                    break;
                case 3:
                    this.tbalim3.Text = "";
                    break;
                case 4:
                    this.tbalim4.Text = "";
                    break;
                case 5:
                    this.tbalim5.Text = "";
                    break;
                case 6:
                    this.tbalim6.Text = "";
                    break;
            }
                cuentalim++;//AUMENTAMOS LA CUENTA DE ALIMENTOS


                // A hit raises both the round and game counters; a miss raises fallos and puts a
                // red cross on the tile.
                if (levelcomida == nivel)
                {

                    buenos++; //AUMENTAR EL CONTEO DE ACIERTOS DE LA FASE
                    buenos2++;//ACIERTOS TOTALES DEL JUEGO PARA PONTUACION
                    this.tbaciertos.Text = "Aciertos: "+buenos2.ToString();

                }
                else //si falla marcamos el alimento con un aspa roja
                {
                    fallos++;
                    // A new adorner, separate from the removed drag overlay; color(-1) makes it
                    // draw the cross.
                    _overlayElement = new SimpleCircleAdorner(_originalElement);
                    _overlayElement.color(-1);
                    layer = AdornerLayer.GetAdornerLayer(_originalElement);
                    layer.Add(_overlayElement);
                }
             
                    // The sixth counted drop ends the round.
                    if (cuentalim == 6)
                {


                    Compruebafase();// COMPROBAMOS SI HA ACERTADO TODOS

                }
             
              
            
            }
        }
        //método para ver si se ha completado el nivel o no
        private void Compruebafase()
        {
            //METODO PRUEBA LOGROS
            if (buenos == 6) { this.bien++; if (Esoesbueno != null)
                Esoesbueno();
            }

            // bien reaches numfases only if every round was perfect; achievement 1 is for level 1,
            // 5 for level 2, and level 3 has none here.
            if (bien == numfases)//LOGRO FACIL Y MEDIO
            {
                int esta = 0;
               
                    
                    if (lvl == 1)
                    {
                        // The achievement goes to the name in the first user row.
                        esta = datPiramide.AñadeLogro(datPiramide.ds.TablaUsers[0].Nombre, 1);
                    }
                    if (lvl == 2)
                    {
                        esta = datPiramide.AñadeLogro(datPiramide.ds.TablaUsers[0].Nombre, 5);
                    }
                   
                  // AñadeLogro returning 1 triggers the achievement window.
                  if (esta ==1)
                    {
                       
                        lg.Show();
                    }
               
            }




            // Last round: enables btFin, stops the clock, computes the score, shows it with the
            // end storyboard and disables the canvas so no more drags start.
            if (Cuentafase == numfases)
            {
                btFin.IsEnabled = true;
                partidaterminada = 1;
                Storyboard sb = (Storyboard)this.FindResource("CartelFinGo");
                timerpen.Stop();//ACABA POSIBLE CONTEO DE TIEMPO

                //CALCULO PUNTUACION APLICANDO DIFERENTES ALGOTITMOS DE NIVELES
                Algoritmos(lvl);
                tbpunts.Text = "Puntuación obtenida: " + this.PUNTOS + " puntos";
                tbpen.Text = "Penalización: -" + pena+ " puntos";
                sb.Begin();
                MyCanvas.IsEnabled = false;


                // Example: a perfect level 1 game scores 18 hits × 2 + 3 rounds × 4 = 48, over the
                // 40 needed; achievement 8 is for level 1, 7 for level 2.
                if (PUNTOS >= 40)//LOGROS DE TRES ESTRELLAS
                {
                    int esta = 0;
                    
                    
                    if (lvl == 1)
                    {
                       
                        esta = datPiramide.AñadeLogro(datPiramide.ds.TablaUsers[0].Nombre, 8);
                    }
                    if (lvl == 2)
                    {
                        
                        esta = datPiramide.AñadeLogro(datPiramide.ds.TablaUsers[0].Nombre, 7);
                    }
                 if (esta ==1)
                    {
                      
                        lg.Show();
                    }
                 
                }

            }
            else if (Cuentafase!=numfases) { Fase(); }
            

        }
        //metodo con el algoritmo que vaya acorde al nivel
        private void Algoritmos(long nivel)
        {
            // Example at level 3: buenos2=15, bien=1, fallos=3, penalizacion=125 gives
            // pena=3+12=15 and PUNTOS=45+4-15=34. Level 1 never subtracts.
            switch (nivel)
            {
                case 1://FACIL
                    pena = 0;
                    PUNTOS = (buenos2 * 2) + (bien * 4) - pena;
                    break;
                case 2://MEDIO
                    pena = fallos;
                    PUNTOS = (buenos2 * 2) + (bien * 4) - pena;
                    break;
                case 3://DIFICIL
                    // long division truncates, so 125 seconds costs 12 points.
                    pena = fallos+(penalizacion/10);
                    PUNTOS = (buenos2 * 3) + (bien * 4) - pena;
                    break;


            }

        }
        #endregion
        #region metodosdenavegacion
        // acontecimiento para salir de juego y pasar a siguiente ronda o pasar fichero de registro 
       
        //Botón FIN pulsado 
        private void btFin_Click(object sender, RoutedEventArgs e)
        {

            
            // partidaterminada is set only when the last round ends. GameOver passes the score, the elapsed
            // seconds and the level.
            if (partidaterminada == 1)//Si no está pulsado el botón FIN no da acceso a cambio de ronda o a puntuación
            {

                if (GameOver!=null)
                    GameOver(PUNTOS, this.penalizacion,lvl);
      
            }
            
           


}
        

        private void Mas_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Disabled after one use; the text for each level matches the formulas in Algoritmos,
            // and any level other than 1 or 2 gets the level 3 text.
            Mas.IsEnabled = false;
            //ASIGNO UN MENSAJE SEGUN EL NIVEL QUE HABLE DE OPUNTOS QUE ESE NIVEL BRINDA
            if (lvl == 1)
            {
                this.tbPuntuacion.Text = "Obtendrás 2 Puntos por acierto. Además por cada ronda completada con éxito conseguirás una bonificación de 4 puntos extra.";

            }
            else if (lvl == 2)
            {
                this.tbPuntuacion.Text = "Obtendrás 2 Puntos por acierto pero restará 1 punto por fallo. Por cada ronda completada con éxito conseguirás una bonificación de 4 puntos extra.";
            }
            else
            {
                this.tbPuntuacion.Text = "Obtendrás 3 puntos por acierto. Se restará 1 punto por fallo y 1 punto cada 10 segundos de penalización. Cada ronda completada con éxito otorga 4 puntos extra.";

            }


            Storyboard sb = (Storyboard)this.FindResource("Masefect");
            sb.Begin();

        }


        private void botonsalidaem_Click(object sender, RoutedEventArgs e)
        {
           

            // Leaving through this button reports 0 points and -1 as the time. The clock does not
            // exist before a level starts.
            if (timerpen != null) timerpen.Stop();
            if (GameOver!=null)
                GameOver(0, -1,lvl);
      
        }



        private void abandonar_Click(object sender, RoutedEventArgs e)
        {
            // The dialog's SIpulsado event runs flag_OK, which sets salidaconfirmada.
            DialogoConfirmarSalir d = new DialogoConfirmarSalir();
            d.SIpulsado+=flag_OK;
            d.ShowDialog();
            // ShowDialog blocks, so salidaconfirmada has already been set by SIpulsado by the time it is read.
            // Abandoning after confirmation reports -25 points.
            if (salidaconfirmada == 1 && GameOver != null)
            {
                
                    timerpen.Stop();
                    GameOver(-25, -1, lvl);//Salida en Negativo
            }
                

        }
        /// <summary>
        /// Método que es llamado en el acontecimiento SIpulsado de DialogoConfirmarSalir
        /// </summary>
        private void flag_OK(int x)
        {
            // The int argument is not used.
            salidaconfirmada = 1;


        }

        #endregion

        #region Hints

        private void Cambiacarteles()
        {
            // Level 2 labels the six bands by how often to eat those foods; level 3 blanks them
            // and removes the help button; level 1 changes nothing.
            if (lvl == 2)//Ponemos texto aclaratorio
            {//Sencillo de la pirámide de los alimentos
                { PirText1.Text = "Consumo Ocasional"; PirText2.Text = "Consumo Semanal"; PirText3.Text = "Consumo Semanal"; PirText4.Text = "Consumo Diario"; PirText5.Text = "Consumo Diario"; PirText6.Text = "Consumo Diario";}
            }
            if (lvl == 3)//Quitamos texto aclaratorio y la ayuda
            {
                this.PirText1.Text = this.PirText2.Text = this.PirText3.Text = this.PirText4.Text = this.PirText5.Text = this.PirText6.Text = "";
                this.Ayuda.IsEnabled = false;
                this.Ayuda.Visibility = Visibility.Hidden;
            }
        }

        private void Ayuda_Click(object sender, RoutedEventArgs e)
        {
            // At level 2 the help button can be used once and is hidden after the click; at other
            // levels the click does nothing here.
            if (lvl == 2)
            {
                this.Ayuda.IsEnabled = false;
                this.Ayuda.Visibility = Visibility.Hidden;
            }
        }

        #endregion
        /// <summary>
        /// Draws a translucent circle centred on a tile, plus a cross when marking a miss, over a
        /// rectangle child filled with a pulsing copy of the tile. LeftOffset and TopOffset move
        /// the whole adorner through GetDesiredTransform, which is how the drag overlay follows the
        /// cursor.
        /// </summary>
        public class SimpleCircleAdorner : Adorner
        {
            
            SolidColorBrush renderBrush;
            Pen renderPen;
            Pen renderPen2;
            /// <summary>
            /// 1 makes OnRender draw the two cross lines.
            /// </summary>
            int aspa;
            Rectangle _child = null;
            double _leftOffset = 0;
            double _topOffset = 0;

           
            public SimpleCircleAdorner(UIElement adornedElement)
                : base(adornedElement)
            {
                // The VisualBrush paints the tile itself; its opacity runs from 0.3 to 1 and back
                // every second, forever.
                VisualBrush bEffect = new VisualBrush(adornedElement);
                _child = new Rectangle();
                _child.Width = adornedElement.RenderSize.Width;
                _child.Height = adornedElement.RenderSize.Height;
                DoubleAnimation openAnimation = new DoubleAnimation(0.3, 1.0, new Duration(TimeSpan.FromSeconds(1)));
                openAnimation.AutoReverse = true;
                openAnimation.RepeatBehavior = RepeatBehavior.Forever;
                bEffect.BeginAnimation(Brush.OpacityProperty, openAnimation);
                _child.Fill = bEffect;
            }
            public void color(int lvlcolor)
            {
                // 0 gives red with a dark red ring, -1 red with a thin ring and a cross, -2 blue,
                // any other value green. Must be called before the first render, because OnRender
                // uses renderBrush.
                if (lvlcolor == 0)
                {
                    renderBrush = new SolidColorBrush(Colors.Red);
                    renderPen = new Pen(new SolidColorBrush(Colors.DarkRed), 5);
                    this.aspa = 0;
                }
                else
                    if (lvlcolor == -1)//si es -1 es que no ha acertado
                    {
                        renderBrush = new SolidColorBrush(Colors.Red);
                        renderPen = new Pen(new SolidColorBrush(Colors.Red), .1);
                        renderPen2 = new Pen(new SolidColorBrush(Colors.Red), 3);
                        this.aspa = 1;
                    }
                    else
                        if (lvlcolor == -2)
                        {
                            renderBrush = new SolidColorBrush(Colors.Blue);
                            renderPen = new Pen(new SolidColorBrush(Colors.Blue), 5);
                            this.aspa = 0;
                        }
                        else
                        {
                            renderBrush = new SolidColorBrush(Colors.Green);
                            renderPen = new Pen(new SolidColorBrush(Colors.DarkGreen), 5);
                            this.aspa = 0;
                        }
            }

            protected override void OnRender(DrawingContext drawingContext)
            {
                // Example: a tile whose desired size is 100 by 50 gets a circle of radius 25
                // centred at (50, 25).
                Rect adornedElementRect = new Rect(this.AdornedElement.DesiredSize);




                renderBrush.Opacity = .3;

                double renderRadius = 25.0;

                Point renderCenter = new Point();
                renderCenter.X = (adornedElementRect.TopRight.X - adornedElementRect.TopLeft.X) / 2;
                renderCenter.Y = (adornedElementRect.BottomLeft.Y - adornedElementRect.TopLeft.Y) / 2;

                // Some arbitrary drawing implements.
                //render ellipse
                drawingContext.DrawEllipse(renderBrush, renderPen, renderCenter, renderRadius, renderRadius);
                if (this.aspa == 1)//rayas rojas
                {
                    Point topRight, bottomLeft, topLeft, bottomRight;
                    //lineas rojas
                    topRight = new Point(adornedElementRect.TopRight.X, adornedElementRect.TopRight.Y);
                    bottomLeft = new Point(adornedElementRect.BottomLeft.X, adornedElementRect.BottomLeft.Y);
                    topLeft = new Point(adornedElementRect.TopLeft.X, adornedElementRect.TopLeft.Y);
                    bottomRight = new Point(adornedElementRect.BottomRight.X, adornedElementRect.BottomRight.Y);
                    drawingContext.DrawLine(renderPen2, topRight, bottomLeft);
                    drawingContext.DrawLine(renderPen2, topLeft, bottomRight);


                }
            }

            /// <summary>
            /// Measures and arranges the rectangle as the adorner's only child, so the pulsing copy
            /// takes the adorner's size.
            /// </summary>
            protected override Size MeasureOverride(Size constraint)
            {
                _child.Measure(constraint);
                return _child.DesiredSize;
            }

            protected override Size ArrangeOverride(Size finalSize)
            {
                _child.Arrange(new Rect(finalSize));
                return finalSize;

            }

            /// <summary>
            /// index is ignored; this matches VisualChildrenCount returning 1.
            /// </summary>
            protected override Visual GetVisualChild(int index)
            {
                return this._child;
            }
            protected override int VisualChildrenCount
            {
                get
                {
                    return 1;
                }
            }

            public double LeftOffset
            {
                get
                {
                    return this._leftOffset;
                }
                set
                {
                    this._leftOffset = value;
                    // Updating the layer makes it ask GetDesiredTransform again, which applies the
                    // new offset.
                    UpdatePosition();
                }
            }

            public double TopOffset
            {
                get
                {
                    return this._topOffset;
                }
                set
                {
                    this._topOffset = value;
                    UpdatePosition();
                }
            }
            private void UpdatePosition()
            {
                // Parent is an AdornerLayer only once the adorner has been added; before that
                // there is nothing to update.
                AdornerLayer adornerLayer = this.Parent as AdornerLayer;
                if (adornerLayer != null)
                {
                    adornerLayer.Update(this.AdornedElement);
                }
            }

            public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
            {
                // The translation is added after the base transform, so the adorner is drawn
                // shifted by the offsets from the tile's position.
                GeneralTransformGroup result = new GeneralTransformGroup();
                result.Children.Add(base.GetDesiredTransform(transform));
                result.Children.Add(new TranslateTransform(this._leftOffset, this._topOffset));
                return result;
            }

        }
    }
}
