/*
 * Runs a timed ten-question quiz inside a WPF user control: the player picks a level, that level's
 * questions are loaded into an in-memory table, and each answer is graded when the pointer leaves
 * a rectangle. Questions are drawn at random from rows whose Flag is 0. Comprobar grades the drawn
 * row, held in filaM, and Hazcosas then marks it 1 for right or 2 for wrong. A one-second
 * DispatcherTimer drives both the clock text and the time penalty, and finaliza turns the counters
 * into a score once ten answers are in. Afterwards the marked rows fill a ten-slot review, whose
 * stored IDs let each slot show its explanation, and the parent learns the outcome through
 * GameOver and of a five-answer streak through Vasbien.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Windows.Media.Animation;
using Usuarios;
using Logro;
using selecciondeusuarios;


namespace Mitos{
        public partial class MainWindowMitos : UserControl{

        /// <summary>
        /// Shared source for choosing the next question index in Lanzapregunta.
        /// </summary>
        private Random r;
        /// <summary>
        /// t does two jobs: before a level starts it records whether a level has been picked (0 or
        /// 1), and once empiezaelnivel resets it, it holds the seconds part of the clock. Q is the
        /// index of the drawn row, contestadas counts graded answers, and anim lets sb_listo act
        /// once per answer.
        /// </summary>
        int Q, t, contestadas, anim;
        /// <summary>
        /// Level 1, 2 or 3 as set by the level buttons, and 0 until one is pressed; it is passed to
        /// the table fill and to GameOver, and it is passed plus one to AñadeLogro.
        /// </summary>
        long lvl;
        /// <summary>
        /// buenas and falladas count right and wrong answers, seguidas is the current run of right
        /// answers (a wrong one resets it to 0), and penalizacion counts seconds since the level
        /// started.
        /// </summary>
        int buenas, seguidas, falladas, PUNTOS, penalizacion;
        /// <summary>
        /// m is the minutes part of the clock, puedecerrar is 1 when Efectofin2 may be started, and
        /// confirmado becomes 1 once the quit dialog reports yes.
        /// </summary>
        int m, puedecerrar, confirmado;

        
        
        /// <summary>
        /// Question rows for the current level; each row's Flag records its state in this round: 0
        /// still available to draw, 1 answered right, 2 answered wrong.
        /// </summary>
        private dbMitosDataSet ds;
        private dbMitosDataSetTableAdapters.TablaQMemoryTableAdapter taq;
        private dbMitosDataSetTableAdapters.QueriesTableAdapter q;

        /// <summary>
        /// The row on screen: Lanzapregunta sets it and Comprobar grades against it, while the
        /// review methods reuse it as a cursor over other rows.
        /// </summary>
        dbMitosDataSet.TablaQMemoryRow filaM;
        DispatcherTimer timerpen;
        MainControl lgr;
        Datos datmitos;
        /// <summary>
        /// Row IDs of the review slots; index 0 to 9 matches tbP1 to tbP10 and Im1 to Im10.
        /// </summary>
        long[] IDprg;

        Storyboard sb1;
        Storyboard sb2;
        Storyboard sbfin;
        Storyboard sblvl;
        Storyboard sbfallo1;
        Storyboard sbfallo2;
        Storyboard sbest;

        
        /// <summary>
        /// Directory of the running assembly's first module, used to build the image paths.
        /// </summary>
        readonly string basePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);


        /// <summary>
        /// Counters start at zero, and the clock stays stopped until a level begins. This first
        /// Fill runs with lvl still 0; empiezaelnivel refills the table with the chosen level.
        /// </summary>
        public MainWindowMitos(Datos dat){
            this.InitializeComponent();
            buenas = 0;
            PUNTOS = 0;
            falladas = 0;
            seguidas = 0;
            penalizacion = 0;
            puedecerrar = 1;
            m = 0;
            t = 0;
            this.r = new Random();

            this.datmitos = dat;

            IDprg = new long[10];

            timerpen = new DispatcherTimer();
            timerpen.Interval = TimeSpan.FromSeconds(1);
            timerpen.Tick += new System.EventHandler(this.timerpen_Tick);

            ds = new dbMitosDataSet();
            taq = new dbMitosDataSetTableAdapters.TablaQMemoryTableAdapter();
            q = new dbMitosDataSetTableAdapters.QueriesTableAdapter();

            taq.Fill(ds.TablaQMemory,lvl);
        }


        /// <summary>
        /// Each tick adds one second to both penalizacion and the clock, then writes the clock as
        /// mm:ss. Seconds under 10 get a leading zero, so m 0 and t 7 give "00:07"; when t reaches
        /// 60 the minute rolls over, so 00:59 is followed by "01:00" and t restarts at 0.
        /// </summary>
        private void timerpen_Tick(Object sender, EventArgs e){

            penalizacion++;
            t ++;
            if (t <= 9){
                tbtiempo.Text = (m < 10 ? "0" : "") + m + ":0" + t.ToString();
            }else if (t > 59){
                m++;
                if (m < 10){
                    tbtiempo.Text = "0" + m + ":00";
                }else{
                    tbtiempo.Text = m.ToString() + ":00";
                }
                t = 0;
            }else{
                if (m < 10){
                    tbtiempo.Text = "0" + m + ":" + t.ToString();
                }else{
                    tbtiempo.Text = m.ToString() + ":" + t.ToString();
                }
            }
        }

            
        /// <summary>
        /// Draws uniformly among the rows still flagged 0, so once Hazcosas flags a question it is
        /// not drawn again this round. With 12 rows, 3 of them flagged, r.Next(0, 9) picks an index
        /// from 0 to 8 into the remaining 9. If none remain, only a message box appears and filaM
        /// keeps its previous row.
        /// </summary>
        private void Lanzapregunta(){

            var rows = ds.TablaQMemory.Select("Flag = 0");
            int numrows = rows.Length;

            if (numrows != 0){
                Q = r.Next(0, numrows);
                filaM = (dbMitosDataSet.TablaQMemoryRow)rows[Q];
                
                Pregunta.Text = filaM.Pregunta;
                R1text.Text = filaM.RespuestaA;
                R2text.Text = filaM.RespuestaB;
                R3text.Text = filaM.RespuestaC;
            }else{
                MessageBox.Show("Ya no hay más preguntas");
            }
        }
            
        /// <summary>
        /// Answers are graded when the pointer leaves Rectmov, not on a click.
        /// </summary>
        private void Rectmov_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e){
            Hazcosas();
        }

        public event cosabuena Vasbien;

        /// <summary>
        /// Runs when the pointer leaves Rectmov. Comprobar already counts the answer into contestadas, so
        /// after the tenth answer contestadas is 10 and the round ends.
        /// </summary>
        private void Hazcosas(){
            // With no option checked, Comprobar returns 0 and counts nothing, so the same question
            // stays and leaving Rectmov again retries it.
            short flag = Comprobar();

            if (contestadas < 10){
                if (flag != 0){
                    // Setting the flag takes this row out of the next draw in Lanzapregunta.
                    filaM.Flag = flag;
                    anim = 0;
                    if (Vasbien != null){
                        // Vasbien fires only when the streak is exactly 5, so a sixth right answer
                        // in a row does not raise it again.
                        if (seguidas == 5){
                            Vasbien();
                        }
                    }
                    sb1 = (Storyboard)this.FindResource("Newquestion");
                    // anim, reset to 0 just above, makes sb_listo do its work only on its first
                    // call after this answer.
                    sb1.Completed += new System.EventHandler(this.sb_listo);
                    sb1.Begin();
                }
            }else{
                // The round is over, so quitting is hidden; the last row is still flagged so that
                // the review includes it.
                abandonar.Visibility = Visibility.Hidden;
                filaM.Flag = flag;
                if (Vasbien != null){
                    if (seguidas == 5){
                        Vasbien();
                    }
                }
                finaliza();
            }
        }

        /// <summary>
        /// Score is 3 per right answer, minus 1 per wrong one, minus one point per full 11 seconds
        /// (integer division). For example, 8 right, 2 wrong and 95 s give 24 - 2 - 95/11 = 24 - 2
        /// - 8 = 14, and a slow round can go negative.
        /// </summary>
        private void finaliza(){

            this.timerpen.Stop();
            PUNTOS = buenas * 3 - falladas;
            PUNTOS = PUNTOS - (penalizacion / 11);
            tbPuntos.Text = "Puntos obtenidos: " + PUNTOS.ToString();
            tbCorrectas.Text = "Correctas: " + buenas.ToString();
            sbfin = (Storyboard)this.FindResource("Efectofin");
            sbfin.Begin();

                // Only a perfect round of ten right answers calls AñadeLogro, for the name in the
                // first user row at level lvl + 1; MainControl is shown only when that call
                // returns 1.
                if (buenas == 10){
                    int flag = datmitos.AñadeLogro(datmitos.ds.TablaUsers[0].Nombre, lvl + 1);
                    if (flag == 1){
                        lgr = new MainControl();
                        lgr.Show();
                    }
                }
            
        }
        
        /// <summary>
        /// After Newquestion finishes, clears the options, draws the next question and plays
        /// Newquestion2 to bring it in.
        /// </summary>
        private void sb_listo(object sender, EventArgs e){
            if (anim == 0){
                decheckall();
                sb2 = (Storyboard)this.FindResource("Newquestion2");
                Lanzapregunta();
                sb2.Begin();
                anim = 1;
            }
        }

        /// <summary>
        /// "x" stands for no choice, and R1 is tested first, so if more than one control reports
        /// checkeado 1 the earlier one wins. A right answer extends the streak and a wrong one
        /// resets it; both count toward contestadas and refresh the counter text, while no choice
        /// returns 0 without counting.
        /// </summary>
        private short Comprobar(){

            short flag;
            string a = "x";

            if (R1.checkeado == 1)
                a = "a";
            else if (R2.checkeado == 1)
                a = "b";
            else if (R3.checkeado == 1)
                a = "c";


            // Correcta is compared with the letters a, b and c, which match R1, R2 and R3.
            if (filaM.Correcta == a){
                buenas++;
                seguidas++;
                flag = 1;
                contestadas++;
                tbrestantes.Text = "Contestadas: " + contestadas.ToString() + " / 10";
            }else if (filaM.Correcta != a && a != "x"){
                falladas++;
                seguidas = 0;
                flag = 2;
                contestadas++;
                tbrestantes.Text = "Contestadas: " + contestadas.ToString() + " / 10";
            }else{
                flag = 0;
            }
            return flag;
        }
            
        /// <summary>
        /// Clearing all three first keeps at most one option checked; any source other than R1 or
        /// R2 is treated as R3.
        /// </summary>
        private void R_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e){
            decheckall();

            if (e.Source == this.R1){
                R1.checkea();
            }else if (e.Source == this.R2){
                R2.checkea();
            }else{
                R3.checkea();
            }
        }
        private void decheckall(){
            R1.descheckea();
            R2.descheckea();
            R3.descheckea();
        }

        /// <summary>
        /// Level buttons take two clicks: the first click on any level plays that level's selection
        /// animation and sets t to 1, and the next click on any level starts it. btHard and btMed
        /// follow the same pattern with lvl 3 and 2.
        /// </summary>
        private void btEasy_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e){
            if (t == 0){
                sblvl = (Storyboard)this.FindResource("EasylvlSelected");
                t = 1;
                lvl = 1;
                sblvl.Begin();
            }else if (t == 1){
                // The level clicked last starts, even if another one was picked first.
                lvl = 1;
                empiezaelnivel(lvl);
            }
        }

        private void btHard_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e){
            if (t == 0){
                sblvl = (Storyboard)this.FindResource("HardlvlSelected");
                t = 1;
                lvl = 3;
                sblvl.Begin();
            }else if (t == 1){
                lvl = 3;
                empiezaelnivel(lvl);
            }

        }

        private void btMed_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e){
            if (t == 0){
                sblvl = (Storyboard)this.FindResource("MedlvlSelected");
                t = 1;
                lvl = 2;
                sblvl.Begin();
            }else if (t == 1){
                lvl = 2;
                empiezaelnivel(lvl);
            }
        }

        /// <summary>
        /// Starts with whatever lvl holds, which is 0 if no level button was pressed.
        /// </summary>
        private void empezamos_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e){
            empiezaelnivel(lvl);
        }

        /// <summary>
        /// Fill returns the number of rows loaded for niv. The question effect plays only when that
        /// count is non-zero, but Lanzapregunta runs either way and shows its message when the
        /// table is empty.
        /// </summary>
        private void empiezaelnivel(long niv){

            Fondo.Source = new BitmapImage(new Uri(basePath + "/Recursos/mapa1.jpg"));
            sblvl = (Storyboard)this.FindResource("EfectoQ");
            int c = taq.Fill(ds.TablaQMemory, niv);
            Lanzapregunta();
            abandonar.Visibility = Visibility.Visible;
            if (c != 0){
                sblvl.Begin();
            }
            // t still holds the level-picking step (1); the clock counts from 0.
            t = 0;
            this.timerpen.Start();
        }

        public event salirjuego GameOver;

        /// <summary>
        /// Reports the finished round to the parent; nothing is sent if no handler is attached.
        /// </summary>
        private void button_Click(object sender, RoutedEventArgs e){

            if (GameOver != null){
                // Normal end: score, elapsed seconds and level. The delegate takes long values, so
                // the int values widen.
                GameOver(PUNTOS, penalizacion, lvl);
            }
        }

        /// <summary>
        /// sbfallo2 is assigned in btVerfallos_Click, so this handler depends on the review having
        /// been opened. The Completed handler is added on every leave, even when the animation is
        /// not restarted.
        /// </summary>
        private void rectangle1_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e){
            sbfallo2.Completed += new System.EventHandler(this.sbfallo2_completed);
            // puedecerrar = 0 while Efectofin2 runs, so leaving again does not restart it until its
            // Completed handler sets puedecerrar back to 1.
            if (puedecerrar == 1){
                sbfallo2.Begin();
                puedecerrar = 0;
            }
        }

        /// <summary>
        /// Reopens the gate for rectangle1_MouseLeave and removes one subscription; delegates to
        /// the same method on the same object compare equal, so the new EventHandler matches an
        /// earlier one.
        /// </summary>
        private void sbfallo2_completed(object sender, EventArgs e){
            puedecerrar = 1;
            sbfallo2.Completed -= new EventHandler(this.sbfallo2_completed);
        }

        /// <summary>
        /// Lists graded rows in the table's order. Slot i gets row i's question, a cancel icon for
        /// Flag 2 or an ok icon otherwise, and its ID in IDprg for explicat; rows past the tenth
        /// get no slot. It also loads the Sacafallidas and Efectofin2 storyboards that explicat and
        /// rectangle1_MouseLeave start.
        /// </summary>
        private void btVerfallos_Click(object sender, RoutedEventArgs e){
            sbfallo1 = (Storyboard)this.FindResource("Sacafallidas");
            sbfallo2 = (Storyboard)this.FindResource("Efectofin2");

            // Rows still at Flag 0 were never answered and are left out.
            var rows = ds.TablaQMemory.Select("Flag = 2 or Flag = 1");
            for (int i = 0; i < rows.Length; i++){
                filaM = (dbMitosDataSet.TablaQMemoryRow)rows[i];
                
                if (i == 0){
                    IDprg[i] = filaM.ID;
                    tbP1.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR1.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR1.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 1){
                    IDprg[i] = filaM.ID;
                    tbP2.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR2.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR2.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 2){
                    IDprg[i] = filaM.ID;
                    tbP3.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR3.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR3.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 3){
                    IDprg[i] = filaM.ID;
                    tbP4.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR4.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR4.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 4){
                    IDprg[i] = filaM.ID;
                    tbP5.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR5.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR5.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 5){
                    IDprg[i] = filaM.ID;
                    tbP6.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR6.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR6.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 6){
                    IDprg[i] = filaM.ID;
                    tbP7.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR7.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR7.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 7){
                    IDprg[i] = filaM.ID;
                    tbP8.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR8.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR8.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 8){
                    IDprg[i] = filaM.ID;
                    tbP9.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR9.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR9.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }else if (i == 9){
                    IDprg[i] = filaM.ID;
                    tbP10.Text = filaM.Pregunta;
                    if (filaM.Flag == 2)
                        ImR10.Source = new BitmapImage(new Uri(basePath + @"./Recursos/cancel.png"));
                    else
                        ImR10.Source = new BitmapImage(new Uri(basePath + @"./Recursos/ok.png"));
                }
            }
            sbest = (Storyboard)this.FindResource("VerEstadisticas");
            sbest.Begin();
        }

        /// <summary>
        /// Each Im handler passes its zero-based slot, Im1 giving 0 through Im10 giving 9, to match
        /// IDprg.
        /// </summary>
        private void Im1_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 0;
            explicat(num);
        }

        private void Im2_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 1;
            explicat(num);
        }

        private void Im3_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 2;
            explicat(num);
        }

        private void Im4_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 3;
            explicat(num);
        }

        private void Im5_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 4;
            explicat(num);
        }

        private void Im6_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 5;
            explicat(num);
        }

        private void Im7_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 6;
            explicat(num);
        }

        private void Im8_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 7;
            explicat(num);
        }

        private void Im9_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 8;
            explicat(num);
        }

        private void Im10_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            int num = 9;
            explicat(num);
        }

        /// <summary>
        /// Looks the row up again by its stored ID, shows its question and explanation, and plays
        /// Sacafallidas, which btVerfallos_Click loaded.
        /// </summary>
        private void explicat(int num) {
            var rows = ds.TablaQMemory.Select("ID = " + (IDprg[num]));
            filaM = (dbMitosDataSet.TablaQMemoryRow)rows[0];
            Pregunta1.Text = filaM.Pregunta;
            tbExplicacion.Text = filaM.Explicacion;
            sbfallo1.Begin();
        }

        /// <summary>
        /// Stops the clock and reports a score of 0, with -1 in the time slot.
        /// </summary>
        private void botonsalidaem_Click(object sender, RoutedEventArgs e) {

            this.timerpen.Stop();
            if (GameOver != null) {
                GameOver(0, -1, lvl);
            }
        }

        /// <summary>
        /// Quitting mid-round reports -25 points and -1 for time, but only after the dialog
        /// confirms.
        /// </summary>
        private void abandonar_Click(object sender, RoutedEventArgs e){
            DialogoConfirmarSalir da = new DialogoConfirmarSalir();
            da.SIpulsado += new DialogoConfirmarSalir.bandera(flag_OK);
            // ShowDialog is modal, so flag_OK has already set confirmado by the time this returns if the
            // dialog raised SIpulsado.
            da.ShowDialog();

            if (confirmado == 1){
                this.timerpen.Stop();
                if (GameOver != null){
                    GameOver(-25, -1, lvl);
                }
            }
        }
        /// <summary>
        /// The argument is ignored; any SIpulsado call counts as a yes.
        /// </summary>
        private void flag_OK(int num){
            confirmado = 1;
        }

        /// <summary>
        /// Signature for Vasbien, which carries no data.
        /// </summary>
        public delegate void cosabuena();
        /// <summary>
        /// Signature for GameOver: points, seconds played or -1 when the round was left early, and
        /// the level.
        /// </summary>
        public delegate void salirjuego(long pnts, long tiempo, long level);
    }
}
