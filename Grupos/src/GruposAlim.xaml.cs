/*
 * Runs a food-group sorting game: the player picks a level, then drags foods from a column onto
 * seven group sectors, six foods per round over three rounds. A level button loads that level's
 * foods into dsRueda, maps each sector path to a group number in objOver, and calls Fase, which
 * builds a new canvas of six Comida slots from random unused rows. A press picks a slot, moves
 * start and track an adorner copy and find the sector under the pointer, and the release moves the
 * slot and scores it in Comprueba. A one-second timer counts the time, and GameOver reports the
 * result to the host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Data;
using System.Windows.Threading;
using Piramide;
using selecciondeusuarios;

namespace Grupos
{
    public partial class GruposAlim : UserControl
    {
        private Canvas MyCanvas;
        /// <summary>
        /// Folder of the running assembly; food images are looked up under it.
        /// </summary>
        string basePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
        DispatcherTimer timerpena;
        /// <summary>
        /// lvl is the chosen level, 1 to 3; fallo counts drops on a wrong sector.
        /// </summary>
        int indice, lvl,fallo;
        Random r;
        /// <summary>
        /// flag blocks a second level start, and the quit dialog also sets it; flagtime makes only
        /// the first press start the clock; t and m are the shown seconds and minutes, and penal is
        /// the total seconds; group is the target group under the pointer (0 for none), and
        /// groupick is the group of the picked food; colocados counts drops in the current round,
        /// correctos counts hits over the whole game, and fases is the round index from 0 to 2.
        /// </summary>
        long flagtime, t, m, flag = 0, group, groupick, colocados, correctos, fases=0,PUNTOS,penal;
        /// <summary>
        /// The six food slots of the current round, created again by every call to Establecer.
        /// </summary>
        Comida Im1, Im2, Im3, Im4, Im5, Im6, aux;
        AdornerLayer layer;
        dbComidaDataSet dsRueda;
        Grupos.dbComidaDataSetTableAdapters.TablaAlimentosTableAdapter taRueda;
        dbComidaDataSet.TablaAlimentosRow filaC;
        /// <summary>
        /// Drop targets and the group each one counts as: the seven sector paths, and later the
        /// foods placed correctly and the cross marks of wrong drops, both added by Comprueba.
        /// </summary>
        Dictionary<UIElement, long> objOver = new Dictionary<UIElement, long>();
        /// <summary>
        /// True while the pointer is over any drop target; DragFinished moves the slot only when
        /// this is true.
        /// </summary>
        bool puedesoltar = false;
        bool sipulsado = false;
        /// <summary>
        /// _startPoint and CurrentPosition are in MyCanvas coordinates, and _startPointPanel is in
        /// Panel coordinates; the two frames are used for different offsets.
        /// </summary>
        Point _startPoint,_startPointPanel, CurrentPosition;
        double _originalLeft, _originalTop;
        /// <summary>
        /// _isDown is set by a press on a slot, and _isDragging is set once the first move after
        /// that press creates the adorner.
        /// </summary>
        bool _isDown, _isDragging;
        UIElement _originalElement;
        SimpleCircleAdorner _overlayElement;
        Storyboard sb, sbinicio, sbfin;
        /// <summary>
        /// The arguments are points, time in seconds and level.
        /// </summary>
        public delegate void salirjuego(Int64 pnts, Int64 tiempo, Int64 level);
        public event salirjuego GameOver;
        

        /// <summary>
        /// Only the XAML is built here; the game state, data and canvas are set up when a level
        /// button is pressed.
        /// </summary>
        public GruposAlim()
        {
            InitializeComponent();
            // Esc cancels a drag: the key goes to the window that holds this control.
            Loaded += delegate { Window.GetWindow(this).PreviewKeyDown += window1_PreviewKeyDown; };
        }
        /// <summary>
        /// Runs when the level storyboard ends and then plays the Inicio storyboard.
        /// </summary>
        private void sb_Completed(object sender, EventArgs e)
        {
        sbinicio = (Storyboard)this.FindResource("Inicio");
        sbinicio.Begin();
        }

        /// <summary>
        /// Starts the easy level. Inicializar must run before Fase because Fase reads dsRueda and
        /// r. flag stops a second start, which would call objOver.Add again on the same sector
        /// keys, and Dictionary.Add throws on a duplicate key.
        /// </summary>
        private void btfacil_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (flag == 0)
            {
                lvl = 1;
                sb = (Storyboard)this.FindResource("Lvlfacil");
                sb.Completed += new EventHandler(sb_Completed);
                sb.Begin();
                Inicializar();
                Fase();
                flag = 1;
            }
        }
        /// <summary>
        /// Starts the medium level, in the same order of steps as the easy one.
        /// </summary>
        private void btmedio_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (flag == 0)
            {
                lvl = 2;
                sb = (Storyboard)this.FindResource("lvlmedio");
                sb.Completed += new EventHandler(sb_Completed);
                sb.Begin();
                Inicializar();
                Fase();
                flag = 1;
            }
        }
        /// <summary>
        /// Starts the hard level, in the same order of steps as the easy one.
        /// </summary>
        private void btdificil_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (flag == 0)
            {
                lvl = 3;
                sb = (Storyboard)this.FindResource("lvldificil");
                sb.Completed += new EventHandler(sb_Completed);
                sb.Begin();
                Inicializar();
                Fase();
                flag = 1;
            }
        }

        /// <summary>
        /// Prepares a level: a one-second clock that is not yet started, the random source, the
        /// food table filled for lvl, and the sector map. Level 3 also sets new captions on the
        /// seven sector labels.
        /// </summary>
        private void Inicializar()
        {
            timerpena = new DispatcherTimer();
            timerpena.Interval = TimeSpan.FromSeconds(1);
            timerpena.Tick += timerpen_Tick;
            //evento en el que me avisa cada vez que pasa un segundo
            r = new Random();
            dsRueda = new dbComidaDataSet();
            taRueda = new Grupos.dbComidaDataSetTableAdapters.TablaAlimentosTableAdapter();
            if (lvl == 1)
            {
                taRueda.Fill(dsRueda.TablaAlimentos, lvl, 1);//accedo a la columna id del lvl 1,grupo 1
            }
            else
                if (lvl == 2)
                {
                    taRueda.Fill(dsRueda.TablaAlimentos, lvl, 3);//accedo a la columna id del lvl 2,grupo 3
                }
                else
                {
                    taRueda.Fill(dsRueda.TablaAlimentos, lvl, 2);//accedo a la columna id del lvl 3,grupo 2
                    tbI.Text = "Proteinas,vitaminas,grasas y calcio";
                    tbII.Text = "Proteinas alta calidad y vitaminas";
                    tbIII.Text = "Proteinas baja calidad,glúcidos,fibra";
                    tbIV.Text = "Glúcidos,vitaminas,sales minerales";
                    tbV.Text = "Azúcares,vitaminas y minerales";
                    tbVI.Text = "Glúcidos y fibra";
                    tbVII.Text = "Lípidos";
                }
            // Each sector path stands for a fixed group number, so a drop on path3 counts as group
            // 1 and a drop on path4 as group 7.
            objOver.Add(path, 4);
            objOver.Add(path1, 3);
            objOver.Add(path2, 2);
            objOver.Add(path3, 1);
            objOver.Add(path4, 7);
            objOver.Add(path5, 6);
            objOver.Add(path6, 5);
                                     
        }

        /// <summary>
        /// Builds a new canvas with the six slots stacked at Left 200 and Tops 110 to 500, inside
        /// the press region tested on mouse down, and adds it to LayoutRoot. The mouse handlers are
        /// attached to this whole control, so a press anywhere in it reaches them.
        /// </summary>
        public void Establecer()
        {
            MyCanvas = new Canvas();
            this.PreviewMouseLeftButtonDown += new MouseButtonEventHandler(MyCanvas_PreviewMouseLeftButtonDown);
            this.PreviewMouseMove += new MouseEventHandler(MyCanvas_PreviewMouseMove);
            this.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(MyCanvas_PreviewMouseLeftButtonUp);

            Im1 = new Comida();
            Im2 = new Comida();
            Im3 = new Comida();
            Im4 = new Comida();
            Im5 = new Comida();
            Im6 = new Comida();
            aux = new Comida();
           
            Canvas.SetTop(Im1, 110);
            Canvas.SetLeft(Im1, 200);
            Canvas.SetTop(Im2, 185);
            Canvas.SetLeft(Im2, 200);
            Canvas.SetTop(Im3, 265);
            Canvas.SetLeft(Im3, 200);
            Canvas.SetTop(Im4, 340);
            Canvas.SetLeft(Im4, 200);
            Canvas.SetTop(Im5, 420);
            Canvas.SetLeft(Im5, 200);
            Canvas.SetTop(Im6, 500);
            Canvas.SetLeft(Im6, 200);

            MyCanvas.Children.Add(Im1);
            MyCanvas.Children.Add(Im2);
            MyCanvas.Children.Add(Im3);
            MyCanvas.Children.Add(Im4);
            MyCanvas.Children.Add(Im5);
            MyCanvas.Children.Add(Im6);
            LayoutRoot.Children.Add(MyCanvas);
        }

        /// <summary>
        /// Runs every second once the first press starts the clock. penal is never reset, so it
        /// ends up as the total seconds played.
        /// </summary>
        private void timerpen_Tick(object sender, EventArgs e)
        {
            penal++;
            t++;
            // Pads single-digit seconds with a zero: m=2 and t=7 show "02:07".
            if(t<=9)
                tbtiempo.Text=(m>9?"":"0")+m+":0"+t;
            else
                if (t > 59)
                {
                    m++;
                    if (m > 9)
                    {
                        tbtiempo.Text = "" + m + ":00";
                    }
                    else
                        tbtiempo.Text = "0" + m + ":00";
                    t = 0;
                }
                else
                    tbtiempo.Text = (m > 9 ? "" : "0") + m + ":" + t;
        }

        /// <summary>
        /// Esc is taken into account only during an actual drag, not after a bare press.
        /// </summary>
        private void window1_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape && _isDragging)
                DragFinished(true);
        }

        private void MyCanvas_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_isDown)
            {
                // A release with no move dragged nothing, so it counts as cancelled.
                DragFinished(!_isDragging);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Picks the slot under the pointer for dragging. A press that hits no slot leaves _isDown
        /// false, so later moves and the release ignore it.
        /// </summary>
        private void MyCanvas_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The clock starts on the first press after a level is chosen, not when the level
            // starts.
            if (flagtime == 0)
            {
                timerpena.Start();
            }
            flagtime = 1;
           
            _startPoint = e.GetPosition(MyCanvas);
            _startPointPanel = e.GetPosition(Panel);
            int dentro;

            // A press counts only inside the food column, X from 150 to 250 and Y from 65 to 550
            // in canvas coordinates, which surrounds the slots at Left 200.
            if (_startPoint.X > 150 && _startPoint.X < 250 && _startPoint.Y > 65 && _startPoint.Y < 550)
                dentro = 1;
            else
                dentro = 0;
            if (dentro == 1)
            {
                // The first slot under the pointer, checked from Im1 to Im6, becomes the dragged
                // item, and its food group is kept in groupick for scoring. Handled keeps the
                // press from going further.
                if (Im1.IsMouseOver)
                {
                    _isDown = true;
                    _originalElement = Im1;
                    e.Handled = true;
                    groupick = Im1.grupoal;
                }
                else
                    if (Im2.IsMouseOver)
                    {
                        _isDown = true;
                        _originalElement = Im2;
                        e.Handled = true;
                        groupick = Im2.grupoal;
                    }
                    else
                        if (Im3.IsMouseOver)
                        {
                            _isDown = true;
                            _originalElement = Im3;
                            e.Handled = true;
                            groupick = Im3.grupoal;
                        }
                        else
                            if (Im4.IsMouseOver)
                            {
                                _isDown = true;
                                _originalElement = Im4;
                                e.Handled = true;
                                groupick = Im4.grupoal;
                            }
                            else
                                if (Im5.IsMouseOver)
                                {
                                    _isDown = true;
                                    _originalElement = Im5;
                                    e.Handled = true;
                                    groupick = Im5.grupoal;
                                }
                                else
                                    if (Im6.IsMouseOver)
                                    {
                                        _isDown = true;
                                        _originalElement = Im6;
                                        e.Handled = true;
                                        groupick = Im6.grupoal;
                                    }
            }
        }

        /// <summary>
        /// The first move after a press creates the drag, and every move, the first one included,
        /// then updates it.
        /// </summary>
        private void MyCanvas_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (_isDown)
            {
                if ((_isDragging == false))
                {
                    DragStarted();
                }
                if (_isDragging == true)
                {
                    DragMoved(sender,e);
                }
            }
        }

        /// <summary>
        /// Keeps the slot's canvas position for DragFinished and puts a pulsing copy of the slot in
        /// the adorner layer. The slot itself stays where it is until the release.
        /// </summary>
        private void DragStarted()
        {
            _isDragging = true;
            _originalLeft = Canvas.GetLeft(_originalElement);
            _originalTop = Canvas.GetTop(_originalElement);
            _overlayElement = new SimpleCircleAdorner(_originalElement);

            // Obtain the AdornerLayer and add the adorner defined above.
            layer = AdornerLayer.GetAdornerLayer(_originalElement);
            layer.Add(_overlayElement);
            // The copy lies in the window's adorner layer and must not hide the sector under the
            // pointer: the release is taken by this control, whatever the screen's scale.
            _overlayElement.IsHitTestVisible = false;
        }

        /// <summary>
        /// Moves the copy by how far the pointer has travelled in Panel coordinates: a press at
        /// (210,280) with the pointer now at (260,300) gives offsets (50,20).
        /// </summary>
        private void DragMoved(object sender, MouseEventArgs e)
        {
            CurrentPosition = Mouse.GetPosition(MyCanvas);
            Point currentPositionPanel = Mouse.GetPosition(Panel);
            _overlayElement.LeftOffset = currentPositionPanel.X - _startPointPanel.X;
            _overlayElement.TopOffset = currentPositionPanel.Y - _startPointPanel.Y;

            bool encontrado = false;

            // The first drop target found under the pointer sets group and turns the copy green.
            // If none is found, the copy turns red and group goes back to 0.
            foreach (var item in objOver)
            {
                if (item.Key.IsMouseOver)
                {
                    puedesoltar = true;
                    _overlayElement.color(1);
                    group = item.Value;
                    encontrado = true;
                    break;
                }
            }
            if (!encontrado)
            {
                puedesoltar = false;
                _overlayElement.color(0);
                group = 0;
            }
        }

        /// <summary>
        /// Ends a press, either as a drop or as a cancel, then always scores it through Comprueba.
        /// </summary>
        private void DragFinished(bool cancelled)
        {
            if (_isDragging)
            {
                // The offsets are recomputed in MyCanvas coordinates because Canvas.SetLeft and
                // SetTop below work in that frame.
                _overlayElement.LeftOffset = CurrentPosition.X - _startPoint.X;
                _overlayElement.TopOffset = CurrentPosition.Y - _startPoint.Y;
                // Remove the Dragging Adorner from the Adorner Layer.
                AdornerLayer.GetAdornerLayer(_overlayElement.AdornedElement).Remove(_overlayElement);
                 // Only a drop over a target moves the slot. That slot's name label is cleared so
                 // the name leaves the column.
                 if (!cancelled && puedesoltar)
                    {
                        if (_originalElement == Im1)
                        {
                            tbalim1.Text = "";
                        }
                        else
                            if (_originalElement == Im2)
                            {
                                tbalim2.Text = "";
                            }
                            else
                                if (_originalElement == Im3)
                                {
                                    tbalim3.Text = "";
                                }
                                else
                                    if (_originalElement == Im4)
                                    {
                                        tbalim4.Text = "";
                                    }
                                    else
                                        if (_originalElement == Im5)
                                        {
                                            tbalim5.Text = "";
                                        }
                                        else
                                            if (_originalElement == Im6)
                                            {
                                                tbalim6.Text = "";
                                            }
                        // Example: Im3 at Left 200 and Top 265, pressed at (210,280) and released
                        // at (410,300), moves by (200,20) to Left 400 and Top 285.
                        Canvas.SetTop(_originalElement, _originalTop + _overlayElement.TopOffset);
                        Canvas.SetLeft(_originalElement, _originalLeft + _overlayElement.LeftOffset);
                    }
                _overlayElement = null;
            }
            // Both flags are cleared on every release, dragged or not, so the next press starts a
            // new drag.
            _isDragging = false;
            _isDown = false;
            Comprueba(cancelled);
        }

        /// <summary>
        /// Counts and marks the drop that has just ended, then moves on to the next round or ends
        /// the game.
        /// </summary>
        private void Comprueba(bool cancelled)
        {
            // A drag cancelled with Esc counts nothing.
            if (!cancelled && group != 0)
            {
                // Any drop on a target counts as placed, right or wrong, while a drop outside
                // every target counts nothing.
                colocados++;
            }
            // A hit is a drop whose target group equals the food's grupoal. The placed slot
            // becomes a drop target for the same group and gets the move and release handlers.
            if (!cancelled && group == groupick)
            {
                correctos++;
                objOver.Add(_originalElement, group);
                _originalElement.PreviewMouseMove +=new MouseEventHandler(MyCanvas_PreviewMouseMove);
                 _originalElement.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(MyCanvas_PreviewMouseLeftButtonUp);            
            }
            else
                if(!cancelled&!(group==0))
                {
                    fallo++;
                    _overlayElement = new SimpleCircleAdorner(_originalElement);
                    _overlayElement.color(-1);
                    layer = AdornerLayer.GetAdornerLayer(_originalElement);
                    layer.Add(_overlayElement);
                    objOver.Add(_overlayElement, group);
                    _overlayElement.PreviewMouseMove +=new MouseEventHandler(MyCanvas_PreviewMouseMove);
                    _overlayElement.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(MyCanvas_PreviewMouseLeftButtonUp);
                }
            tbaciertos.Text = "Aciertos: " + correctos;
            // Six drops end a round. Rounds 0, 1 and 2 are played, and after the third one the
            // game ends.
            if (colocados == 6)
            {
                colocados = 0;
                if (fases < 2)//compruebo si hay otra fase
                {
                    fases++;
                    Fase();
                }
                else
                    Finaliza();
            }
        }

        /// <summary>
        /// Stops the clock, shows the end panel and works out the score. Example: 5 hits, 1 miss
        /// and 95 seconds give 15 points and a penalty of 2 + 9 = 11 (integer division), so PUNTOS
        /// is 4.
        /// </summary>
        private void Finaliza()
        {
            timerpena.Stop();
            sbfin = (Storyboard)FindResource("CartelFinGo");
            sbfin.Begin();
            PUNTOS = correctos * 3;
            tbpunts.Text = tbpunts.Text+"  "+PUNTOS;
            Int64 pen= (fallo*2)+penal/10;
            tbpen.Text = tbpen.Text+"  "+pen;
            PUNTOS -= pen;
            

        }

        /// <summary>
        /// Fills a new set of six slots with random foods that have not been used yet.
        /// </summary>
        private void Fase()
        {
            Establecer();

            for (int i = 0; i < 6; i++)
            {
                // Rows still marked Flag false have not been shown yet. dsRueda is kept across
                // rounds, so each food appears at most once per game.
                DataRow[] filtrado = dsRueda.TablaAlimentos.Select("Flag = False");//Busco los alimentos que no han salido todavía
                int rows = filtrado.Length;

                // When no unused rows are left, the remaining slots stay as Establecer created
                // them.
                if (rows == 0)
                    break;

                // A random index from 0 to rows-1 picks one of the unused rows.
                indice = r.Next(0, rows);//NÚMERO DE FILAS UTILIZADAS AL RANDOM
                filaC = (dbComidaDataSet.TablaAlimentosRow)filtrado[indice];//El alimento a insertar

                    switch (i)
                     {
                    case 0:
                        // The image is a png named after the row's Alimento, with a path built
                        // from basePath.
                        Im1.Imagen = new BitmapImage(new Uri(basePath + "./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        tbalim1.Text = Im1.Nombre = filaC.Alimento;
                        Im1.grupoal = filaC.Grupo;
                        break;
                    case 1:
                        Im2.Imagen = new BitmapImage(new Uri(basePath + "./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        tbalim2.Text = Im2.Nombre = filaC.Alimento;
                        Im2.grupoal = filaC.Grupo;
                        break;
                    case 2:
                        Im3.Imagen = new BitmapImage(new Uri(basePath + "./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        tbalim3.Text = Im3.Nombre = filaC.Alimento;
                        Im3.grupoal = filaC.Grupo;
                        break;
                    case 3:
                        Im4.Imagen = new BitmapImage(new Uri(basePath + "./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        tbalim4.Text = Im4.Nombre = filaC.Alimento;
                        Im4.grupoal = filaC.Grupo;
                        break;
                    case 4:
                        Im5.Imagen = new BitmapImage(new Uri(basePath + "./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        tbalim5.Text = Im5.Nombre = filaC.Alimento;
                        Im5.grupoal = filaC.Grupo;
                        break;
                    case 5:
                        Im6.Imagen = new BitmapImage(new Uri(basePath + "./Recursos/Alimentos/" + filaC.Alimento + ".png"));
                        tbalim6.Text = Im6.Nombre = filaC.Alimento;
                        Im6.grupoal = filaC.Grupo;
                        break;
                }
                // Marks the row as used so the next Select leaves it out.
                filaC.Flag = true;
            }
        }

        /// <summary>
        /// Reports the final net score, the total seconds and the level to the host, but only if a
        /// handler is attached to GameOver.
        /// </summary>
        private void btFin_Click(object sender, RoutedEventArgs e)
        {
            if (GameOver != null)
                GameOver(PUNTOS, penal, lvl);
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes. sipulsado is true afterwards only if the
        /// dialog raised SIpulsado, which flag_OK handles.
        /// </summary>
        private void Abandonar_Click(object sender, RoutedEventArgs e)
        {
            DialogoConfirmarSalir d = new DialogoConfirmarSalir();
            d.SIpulsado += new DialogoConfirmarSalir.bandera(flag_OK);
            sipulsado = false;
            d.ShowDialog();
            if (sipulsado)
            {
                // Quitting reports -25 points and time -1, and returning to the kitchen reports 0
                // and -1. Finishing reports the net points and the total seconds. The clock only
                // exists once a level is picked.
                if (timerpena != null) timerpena.Stop();
                if (GameOver != null)
                    GameOver(-25, -1, lvl);
            }

        }

        private void Volvercocina_Click(object sender, RoutedEventArgs e)
        {
            if (timerpena != null) timerpena.Stop();
            if (GameOver != null)
                GameOver(0, -1, lvl);
        }
        /// <summary>
        /// Marks the quit as confirmed and sets flag, so no level can start after that.
        /// </summary>
        void flag_OK(int msg)
        {
        flag = 1;
        sipulsado = true;
        
        }
        /// <summary>
        /// Adorner that shows a pulsing copy of a slot while it is dragged, with a colored circle,
        /// and a cross on wrong drops, drawn on top of it. It is moved by a translation made from
        /// its two offsets.
        /// </summary>
        public class SimpleCircleAdorner : Adorner
        {
            SolidColorBrush renderBrush;
            Pen renderPen,renderPenCruces;
            int cruces;
            Rectangle _child;
            double _leftOffset;
            double _topOffset;
            
            /// <summary>
            /// The copy is a rectangle the size of the element's current render size, filled with a
            /// VisualBrush of the element whose opacity cycles from 0.3 to 1 and back every second.
            /// </summary>
            public SimpleCircleAdorner(UIElement adornedElement) : base(adornedElement)
            {
                VisualBrush visualBrush = new VisualBrush(adornedElement);
                _child = new Rectangle();
                _child.Width = adornedElement.RenderSize.Width;
                _child.Height = adornedElement.RenderSize.Height;
                DoubleAnimation myDoubleAnimation = new DoubleAnimation(0.3, 1, new Duration(TimeSpan.FromSeconds(1)));
                // Set the AutoReverse Property to true so the animation
                // reverses itself after it has played.
                myDoubleAnimation.AutoReverse = true;
                // Set RepeatBehavior to Forever so the reversing of the animation will happened forever.
                myDoubleAnimation.RepeatBehavior = RepeatBehavior.Forever;
                visualBrush.BeginAnimation(Brush.OpacityProperty, myDoubleAnimation);
                _child.Fill = visualBrush;
            }
            /// <summary>
            /// Picks the drawing style: 0 draws a red circle for no target, -1 draws a red circle
            /// with a cross for a wrong drop, -2 draws a blue circle, and any other value draws a
            /// green circle for a valid target.
            /// </summary>
            public void color(int lvlcolor)
            {
                if (lvlcolor == 0)
                {
                    renderBrush = new SolidColorBrush(Colors.Red);
                    renderPen = new Pen(new SolidColorBrush(Colors.DarkRed), 5);
                    cruces = 0;
                }
                else
                    if (lvlcolor == -1)
                    {
                        renderBrush = new SolidColorBrush(Colors.Red);
                        renderPen = new Pen(new SolidColorBrush(Colors.Red), 0.1);
                        renderPenCruces = new Pen(new SolidColorBrush(Colors.Red), 3);
                        cruces = 1;
                    }
                    else if (lvlcolor == -2)
                    {
                        renderBrush = new SolidColorBrush(Colors.Blue);
                        renderPen = new Pen(new SolidColorBrush(Colors.Blue), 5);
                        cruces = 0;
                    }
                    else
                    {
                        renderBrush = new SolidColorBrush(Colors.Green);
                        renderPen = new Pen(new SolidColorBrush(Colors.DarkGreen), 5);
                        cruces = 0;
                    }
            }
            /// <summary>
            /// The circle is centred on half the element's desired size, so an 80 by 60 element
            /// gives the centre (40,30) and a radius of 30. The cross runs corner to corner.
            /// </summary>
            protected override void OnRender(DrawingContext drawingContext)
            {
                Rect dragRect = new Rect(AdornedElement.DesiredSize);
                // The fill opacity is set again on every render, whichever brush color has chosen.
                renderBrush.Opacity = 0.30;
                double radio = 30; //ANCHURA ELIPSE
                Point centerOfAlim = new Point();
                centerOfAlim.X = (dragRect.TopRight.X - dragRect.TopLeft.X) / 2;
                centerOfAlim.Y = (dragRect.BottomLeft.Y - dragRect.TopLeft.Y) / 2;

                //ESTO ES PARA LAS CRUCESSS
                Point TRv = new Point(dragRect.TopRight.X, dragRect.TopRight.Y);
                Point BLv = new Point(dragRect.BottomLeft.X, dragRect.BottomLeft.Y);
                Point TLv = new Point(dragRect.TopLeft.X, dragRect.TopLeft.Y);
                Point BRv = new Point(dragRect.BottomRight.X, dragRect.BottomRight.Y);
                //CRUCES

                drawingContext.DrawEllipse(renderBrush, renderPen, centerOfAlim, radio, radio);//PINTAR ELIPSE
                if (cruces == 1)//PINTAR CRUCESS
                {
                    drawingContext.DrawLine(renderPenCruces, TRv, BLv);
                    drawingContext.DrawLine(renderPenCruces, TLv, BRv);
                }
            }
            /// <summary>
            /// The copy rectangle is the adorner's only child, so its size decides the adorner's
            /// size.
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
            /// There is exactly one visual child, the copy rectangle, whatever index is asked for.
            /// </summary>
            protected override Visual GetVisualChild(Int32 index)
            {
                return _child;
            }
            protected override Int32 VisualChildrenCount
            {
                get { return 1; }
            }
            /// <summary>
            /// Each offset setter asks the adorner layer to redraw, so the new position appears at
            /// once.
            /// </summary>
            public double LeftOffset
            {
                get { return _leftOffset; }
                set
                {
                    _leftOffset = value;
                    UpdatePosition();
                }
            }
            public double TopOffset
            {
                get { return _topOffset; }
                set
                {
                    _topOffset = value;
                    UpdatePosition();
                }
            }
            /// <summary>
            /// Parent is the AdornerLayer only after layer.Add, so setting an offset before that
            /// changes only the stored value.
            /// </summary>
            private void UpdatePosition()
            {
                AdornerLayer adornerLayer = this.Parent as AdornerLayer;
                if (adornerLayer != null)
                {
                    adornerLayer.Update(this.AdornedElement);
                }
            }
            /// <summary>
            /// Adds a translation by the offsets after the layer's own transform: offsets (40,-15)
            /// draw the copy 40 to the right of the slot and 15 above it.
            /// </summary>
            public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
            {
                GeneralTransformGroup result = new GeneralTransformGroup();
                result.Children.Add(base.GetDesiredTransform(transform));
                result.Children.Add(new TranslateTransform(_leftOffset, _topOffset));
                return result;
            }
        }
    }
}
