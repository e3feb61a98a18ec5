/*
 * Runs a timed cooking game inside a WPF user control. Clicking one of three difficulty images
 * plays an animation, and when it completes the recipe and food tables are filled and the clock
 * storyboard starts. In each round, fase picks a random recipe allowed by LVL, packs its non-null
 * ingredient columns into arrays and shows one pantry slot per ingredient. The player picks food
 * up with the op handlers and drops it on the stove. preparar then compares each used total with
 * the recipe amount, and scores and moves to a new recipe only when every shown ingredient
 * matches. All steps share the class fields, and the GameOver event hands control back to the
 * host.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Media;
using PlatoSaludables.dbPlatosSaludablesDataSetTableAdapters;
using System.IO;
using System.Windows.Controls.Primitives;
using System.Reflection;

namespace PlatoSaludables
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Set to 1, 2 or 3 by the selection handlers. It filters recipes in fase, sets the size of
        /// the peek penalty and adds LVL * 5 to each recipe's score.
        /// </summary>
        private int LVL;
        /// <summary>
        /// Holds one recipe's score only inside puntuacion, which adds it to puntos_total and
        /// zeroes it again.
        /// </summary>
        private int puntos;
        /// <summary>
        /// Grows by 2 or 4 on each peek at LVL 2 or 3. It is cleared only when a recipe is scored,
        /// so every peek taken since the last completed recipe is charged to the next one.
        /// </summary>
        private int penalizacion;
        /// <summary>
        /// Sum of all recipe scores. It is shown when the clock runs out and passed to GameOver by
        /// Abandonar_Copy_Click.
        /// </summary>
        private int puntos_total;
        /// <summary>
        /// Counts recipes that passed preparar; only read by the time-out message.
        /// </summary>
        private int recetas_comp;
        /// <summary>
        /// Briefly holds the random recipe index in fase, then the recipe's ingredient count (0 to
        /// 10). preparar uses that count to decide which slots to check.
        /// </summary>
        private int num_al;
        /// <summary>
        /// Food ids of the chosen recipe, packed without gaps. Its length equals the number of
        /// non-null ingredient columns.
        /// </summary>
        private long[] idsalimusados;
        /// <summary>
        /// Amount and grams per load of each id in idsalimusados, read from that id's own column.
        /// </summary>
        private long[] cantalimusados, cargalimusados;
        /// <summary>
        /// Recreated on each fase call and used once to pick a recipe index.
        /// </summary>
        private Random rand1;
        /// <summary>
        /// storyb plays the level-choice and time-out animations. rel is the game clock, and its
        /// completion ends the round. sb holds whichever recipe-card animation was started last.
        /// </summary>
        private Storyboard storyb, sb,rel;

        private dbPlatosSaludablesDataSet dsps; //Base de datos
        private AlimentosTableAdapter alim_ta; //Alimentos table adapter
        private RecetasTableAdapter rece_ta; //Recetas table adapter
        private dbPlatosSaludablesDataSet.AlimentosRow alim_fila; //Alimentos Row
        private dbPlatosSaludablesDataSet.RecetasRow rece_fila; //Recetas Row
        /// <summary>
        /// Copied from the chosen recipe row; puntuacion multiplies it by 10.
        /// </summary>
        private int dificultad;
        /// <summary>
        /// recet holds the recipe rows allowed by LVL and alime every Alimentos row; both are
        /// selected again on each fase call.
        /// </summary>
        private DataRow[] recet, alime;
        
        /// <summary>
        /// Counts accepted pickup clicks since the hand was last emptied. cheff_collaps sets it
        /// back to 0.
        /// </summary>
        private int carga_actual;
        /// <summary>
        /// Grams in the chef's hand: carga_actual times the held ingredient's grams per load,
        /// frozen after carga_max loads. The stove adds this to a used total.
        /// </summary>
        private long cantidad_cargada;
        /// <summary>
        /// usa_ing1 to usa_ing10 are the grams dropped on the stove for recipe ingredients 1 to 10.
        /// preparar compares each with canti1 to canti10, and a mal click zeroes one.
        /// </summary>
        private long usa_ing1, usa_ing2, usa_ing3, usa_ing4, usa_ing5, usa_ing6, usa_ing7, usa_ing8, usa_ing9, usa_ing10;
        /// <summary>
        /// True while the chef holds food. While it is true, only the same option can be clicked
        /// again.
        /// </summary>
        private bool esta_cargado;
        /// <summary>
        /// Number of the op handler that last loaded food (1 to 10), or 0 after tirar.
        /// estufa1_MouseDown uses it to pick which ingredient total to add to.
        /// </summary>
        private long opcion_cargada;
        /// <summary>
        /// Pass flags rebuilt on each preparar call. Flags for slots beyond the recipe's ingredient
        /// count are forced true.
        /// </summary>
        private bool in1, in2, in3, in4, in5, in6, in7, in8, in9, in10;
        /// <summary>
        /// Food names of recipe ingredients 1 to 10. They are also used as image file names when
        /// food is picked up, and are empty strings after reset_variables.
        /// </summary>
        private string ing1, ing2, ing3, ing4, ing5, ing6, ing7, ing8, ing9, ing10;
        /// <summary>
        /// Target grams for each ingredient, copied from the recipe's amount columns and shown on
        /// the recipe card.
        /// </summary>
        private long canti1, canti2, canti3, canti4, canti5, canti6, canti7, canti8, canti9, canti10;
        /// <summary>
        /// Grams added per pickup click for each ingredient; the slot shows them followed by
        /// "grs.".
        /// </summary>
        private long carg1, carg2, carg3, carg4, carg5, carg6, carg7, carg8, carg9, carg10;
        /// <summary>
        /// Food id of each ingredient as placed in its slot.
        /// </summary>
        private long iding1, iding2, iding3, iding4, iding5, iding6, iding7, iding8, iding9, iding10;

        
        /// <summary>
        /// Zeroes the per-recipe totals and clears the names, amounts, loads and ids of all ten
        /// ingredients. This keeps a recipe with fewer ingredients from inheriting values in unused
        /// slots. esta_cargado, opcion_cargada and the score fields are not touched here.
        /// </summary>
        private void reset_variables()
        {
            cantidad_cargada = 0;
            usa_ing1 = 0; usa_ing2 = 0; usa_ing3 = 0; usa_ing4 = 0; usa_ing5 = 0; usa_ing6 = 0; usa_ing7 = 0; usa_ing8 = 0; usa_ing9 = 0; usa_ing10 = 0;
            ing1 = ing2 = ing3 = ing4 = ing5 = ing6 = ing7 = ing8 = ing9 = ing10 = "";
            canti1 = canti2 = canti3 = canti4 = canti5 = canti6 = canti7 = canti8 = canti9 = canti10 = 0;
            carg1 = carg2 = carg3 = carg4 = carg5 = carg6 = carg7 = carg8 = carg9 = carg10 = 0;
            iding1 = iding2 = iding3 = iding4 = iding5 = iding6 = iding7 = iding8 = iding9 = iding10 = 0;
        }

        //Delegado
        public delegate void salirjuego(long pnts, long tiempo, long level);
        /// <summary>
        /// Raised with pnts, tiempo and level by the exit handlers and Abandonar_Copy_Click. Each
        /// caller checks for null first, because the event may have no subscriber. Only
        /// Abandonar_Copy_Click passes the accumulated score; the other exits pass 0.
        /// </summary>
        public event salirjuego GameOver;


        /// <summary>
        /// Folder of the running assembly's first module. setimage builds every image path under
        /// it, so the Recursos folder must sit beside that module.
        /// </summary>
        private string basePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
        /// <summary>
        /// Pickup clicks past this count no longer raise cantidad_cargada.
        /// </summary>
        private int carga_max = 3;

        /// <summary>
        /// Only creates the data set and its adapters. The tables stay empty until llenado_ta runs
        /// after a level is chosen.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            dsps = new dbPlatosSaludablesDataSet(); //Inicializamos la base de datos
            alim_ta = new AlimentosTableAdapter(); //Inicializamos la tabla alimentos
            rece_ta = new RecetasTableAdapter(); //Inicializamos la tabla recetas
        }

        /// <summary>
        /// Chooses LVL 2. LVL is assigned after Begin, but medio_ini runs only once the animation
        /// completes, so inicializar sees the new value.
        /// </summary>
        private void image_MouseDown(object sender, MouseButtonEventArgs e)
        {
            
            // FindResource throws if the key is not found in the control's resources, so the
            // storyboard keys must match the XAML.
            storyb = ((Storyboard)(FindResource("medio"))); //Selección de nivel
            storyb.Completed += new EventHandler(medio_ini);
            storyb.Begin();
            LVL = 2; //Nivel 2.
        }

        /// <summary>
        /// Same sequence as image_MouseDown, choosing LVL 3. That level draws from all recipes and
        /// costs 4 points per peek.
        /// </summary>
        private void image1_MouseDown(object sender, MouseButtonEventArgs e)
        {

            storyb = ((Storyboard)(FindResource("dificil"))); //Selección de nivel
            storyb.Completed += new EventHandler(dificil_ini);
            storyb.Begin();
            LVL = 3; //Nivel 3.
        }

        /// <summary>
        /// Chooses LVL 1, which allows only recipes with dificultad 1 and charges no peek penalty.
        /// </summary>
        private void image2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            
            storyb = ((Storyboard)(FindResource("facil"))); //Selección de nivel
            storyb.Completed += new EventHandler(facil_ini);
            storyb.Begin();
            LVL = 1; //Nivel 1.
        }

 #region Eventos para animaciones de selección de nivel 

        /// <summary>
        /// The three completion handlers do identical work; only the LVL value set by their click
        /// handler differs.
        /// </summary>
        private void facil_ini(object sender, EventArgs e)
        {
            inicializar();
        }

        private void medio_ini(object sender, EventArgs e)
        {
            inicializar();
        }

        private void dificil_ini(object sender, EventArgs e)
        {
            inicializar();
        }
#endregion

        /// <summary>
        /// Order matters. The tables must be filled before fase selects from them, and rel must
        /// already be started, because fase pauses it while the first recipe card is shown.
        /// </summary>
        private void inicializar() //Ajusta el tiempo y los parámetros iniciales del juego
        {
            llenado_ta();
            rel = ((Storyboard)(FindResource("MovReloj"))); //Animación del reloj
            // rel_Completed fires once the clock animation reaches its end. The pauses made in
            // fase and ver_receta_MouseDown lengthen the round in real time.
            rel.Completed += new EventHandler(rel_Completed);
            rel.Begin();
            fase(); //Inicializa la fase
        }

        private void rel_Completed(object sender, EventArgs e)
        {
            // Only shows the result and plays "fin". It leaves the game fields as they are and
            // does not raise GameOver.
            msj_fin.Text = "Acumulaste " + puntos_total + " puntos.. con " + recetas_comp.ToString() + " recetas completadas."; //Fin del tiempo
            storyb = ((Storyboard)(FindResource("fin"))); //Animación de fin de tiempo
            storyb.Begin();
        }

        /// <summary>
        /// Refills both tables from the database on every level choice. Later rounds select from
        /// the rows loaded here.
        /// </summary>
        private void llenado_ta() //Llena los dataset
        {
            alim_ta.Fill(dsps.Alimentos);
            rece_ta.Fill(dsps.Recetas);
        }


        /// <summary>
        /// Exits with a score of 0, whatever puntos_total holds.
        /// </summary>
        private void botonsalidaem_MouseDown(object sender, MouseButtonEventArgs e) //Salir del juego
        {
            if (GameOver != null) //Llama a evento de termino de juego
                GameOver(0, -1, LVL);
        }
        
        #region Eventos de cargado de alimentos

        /// <summary>
        /// Picks up the food in slot op1, which holds recipe ingredient 10 (ing10, carg10). A click
        /// is taken when the hand is empty or already holds this same option. With another food
        /// held, it is ignored until tirar or the stove empties the hand. The other op handlers
        /// repeat this with their own ingredient: op2 takes 7, op3 takes 4, op4 takes 3, op5 takes
        /// 1, op6 takes 2, op7 takes 5, op8 takes 6, op9 takes 8 and op10 takes 9.
        /// </summary>
        private void op1_MouseDown(object sender, MouseButtonEventArgs e) //Agarrar alimento 
        {
            // When the first test fails, esta_cargado is true, so the condition amounts to "hand
            // empty or same option held".
            if (!esta_cargado || (esta_cargado && opcion_cargada == 1)) //Es posible agarrar el alimento?
            {
                opcion_cargada = 1;
                esta_cargado = true;
                carga_actual++;
                
                // The hand shows the image named after the ingredient and is redrawn on every
                // accepted click, even past carga_max.
                setimage(alim_ban, ing10);
                // carga_actual keeps counting past carga_max, but cantidad_cargada and the display freeze at
                // the third load. With carg10 = 50, clicks give 50, 100, 150, and then 150 again.
                if (carga_actual <= carga_max) //Permite al usuario sólo 3 cargas de cada alimeto
                {
                    cantidad_cargada = carga_actual * carg10;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// fase fills slot op2 with the seventh packed ingredient, so this click loads ing7 at
        /// carg7 grams per click.
        /// </summary>
        private void op2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 2))
            {
                opcion_cargada = 2;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing7);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg7;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// Slot op3 carries the fourth packed ingredient (ing4, carg4).
        /// </summary>
        private void op3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 3))
            {
                opcion_cargada = 3;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing4);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg4;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }
        

        /// <summary>
        /// Slot op4 carries the third packed ingredient (ing3, carg3).
        /// </summary>
        private void op4_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 4))
            {
                opcion_cargada = 4;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing3);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg3;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// Slot op5 carries the first packed ingredient, so it appears for every recipe with at
        /// least one ingredient. Example: with carg1 = 100 and canti1 = 300, three clicks put 300
        /// in the hand and one stove drop matches. Two trips of two clicks each give 200 + 200 =
        /// 400 instead.
        /// </summary>
        private void op5_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 5))
            {
                opcion_cargada = 5;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing1);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg1;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// Slot op6 carries the second packed ingredient (ing2, carg2).
        /// </summary>
        private void op6_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 6))
            {
                opcion_cargada = 6;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing2);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg2;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// Slot op7 carries the fifth packed ingredient (ing5, carg5).
        /// </summary>
        private void op7_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 7))
            {
                opcion_cargada = 7;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing5);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg5;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// Slot op8 carries the sixth packed ingredient (ing6, carg6).
        /// </summary>
        private void op8_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 8))
            {
                opcion_cargada = 8;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing6);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg6;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// Slot op9 carries the eighth packed ingredient (ing8, carg8).
        /// </summary>
        private void op9_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 9))
            {
                opcion_cargada = 9;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing8);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg8;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        /// <summary>
        /// Slot op10 carries the ninth packed ingredient (ing9, carg9).
        /// </summary>
        private void op10_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!esta_cargado || (esta_cargado && opcion_cargada == 10))
            {
                opcion_cargada = 10;
                esta_cargado = true;
                carga_actual++;
                
                setimage(alim_ban, ing9);
                if (carga_actual <= carga_max)
                {
                    cantidad_cargada = carga_actual * carg9;
                    num_cargas.Text = cantidad_cargada.ToString();
                }
            }
        }

        #endregion
        
        /// <summary>
        /// Starts a recipe round. It clears all per-recipe state and visuals, picks a recipe
        /// allowed by LVL and copies its ingredients into the slot fields. It then pauses the clock
        /// while the recipe card opens and closes. It runs once from inicializar and again after
        /// each recipe passes preparar.
        /// </summary>
        private void fase() //Inicializa los parámetros de la fase
        {   
            // reset must run first, so that slots, marks and totals from the previous recipe are
            // gone before this one reveals only the slots it needs.
            reset();
            // The filters use the recipe's dificultad column: LVL 1 allows only 1, LVL 2 allows
            // values below 3, and LVL 3 takes every row.
            if (LVL == 1)
                recet = dsps.Recetas.Select("dificultad = 1"); //Selecciona las recetas de la base de datos
            
            if (LVL == 2)
                recet = dsps.Recetas.Select("dificultad < 3");
            
            if (LVL == 3)
                recet = dsps.Recetas.Select();

            alime = dsps.Alimentos.Select(); //Selecciona todos los alimentos de la base de datos

            rand1 = new Random(); //Selecciona un número de receta al azar
            // Next's upper bound is exclusive, so with 4 recipes the index is 0 to 3. With no
            // matching recipe, Next(0, 0) returns 0 and recet[0] throws.
            num_al = rand1.Next(0, recet.Length);

            rece_fila = (dbPlatosSaludablesDataSet.RecetasRow)recet[num_al]; //Selecciona una receta al azar
            // Counting first sizes the three arrays exactly. Each non-null ingredient column adds
            // one, for at most 10.
            int total_ing = 0;
            if (!rece_fila.Isingrediente1Null()) //Obtendrá los id_alimentos de la receta, pero por comodidad y experiencia, éstos los guardará en un vector, para poder recurrir a los datos en cualquier momento.
                total_ing++;

            if (!rece_fila.Isingrediente2Null())
                total_ing++;

            if (!rece_fila.Isingrediente3Null())
                total_ing++;

            if (!rece_fila.Isingrediente4Null())
                total_ing++;

            if(!rece_fila.Isingrediente5Null())
                total_ing++;

            if (!rece_fila.Isingrediente6Null())
                total_ing++;

            if (!rece_fila.Isingrediente7Null())
                total_ing++;

            if (!rece_fila.Isingrediente8Null())
                total_ing++;

            if (!rece_fila.Isingrediente9Null())
                total_ing++;

            if (!rece_fila.Isingrediente10Null())
                total_ing++;

            num_al = total_ing; //Número de alimentos de la receta.
            idsalimusados = new long[total_ing]; //Almacena los id_alimentos de los alimentos empleados en la receta.
            cantalimusados = new long[total_ing];
            cargalimusados = new long[total_ing];
            
            // Fills the arrays in column order and skips null columns. Example: with ingrediente1
            // and ingrediente3 set and ingrediente2 null, index 0 gets column 1 and index 1 gets
            // column 3.
            int indice = 0;
            if (!rece_fila.Isingrediente1Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente1;
                cantalimusados[indice] = rece_fila.cantidad1;
                cargalimusados[indice] = rece_fila.carga1;
                indice++;
            }

            if (!rece_fila.Isingrediente2Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente2;
                cantalimusados[indice] = rece_fila.cantidad2;
                cargalimusados[indice] = rece_fila.carga2;
                indice++;
            }

            if (!rece_fila.Isingrediente3Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente3;
                cantalimusados[indice] = rece_fila.cantidad3;
                cargalimusados[indice] = rece_fila.carga3;
                indice++;
            }
            if (!rece_fila.Isingrediente4Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente4;
                cantalimusados[indice] = rece_fila.cantidad4;
                cargalimusados[indice] = rece_fila.carga4;
                indice++;
            }
            if (!rece_fila.Isingrediente5Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente5;
                cantalimusados[indice] = rece_fila.cantidad5;
                cargalimusados[indice] = rece_fila.carga5;
                indice++;
            }
            if (!rece_fila.Isingrediente6Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente6;
                cantalimusados[indice] = rece_fila.cantidad6;
                cargalimusados[indice] = rece_fila.carga6;
                indice++;
            }
            if (!rece_fila.Isingrediente7Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente7;
                cantalimusados[indice] = rece_fila.cantidad7;
                cargalimusados[indice] = rece_fila.carga7;
                indice++;
            }
            if (!rece_fila.Isingrediente8Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente8;
                cantalimusados[indice] = rece_fila.cantidad8;
                cargalimusados[indice] = rece_fila.carga8;
                indice++;
            }
            if (!rece_fila.Isingrediente9Null())
            {
                idsalimusados[indice] = rece_fila.ingrediente9;
                cantalimusados[indice] = rece_fila.cantidad9;
                cargalimusados[indice] = rece_fila.carga9;
                indice++;
            }
            if (!rece_fila.Isingrediente10Null())
            {
                // The last column needs no increment; indice equals total_ing − 1 or less at this
                // point.
                idsalimusados[indice] = rece_fila.ingrediente10;
                cantalimusados[indice] = rece_fila.cantidad10;
                cargalimusados[indice] = rece_fila.carga10;
            }

            // collaps already ran inside reset. After this call, only the loop below makes slots
            // visible, one for each index below total_ing.
            collaps();

            nombre_r.Text = rece_fila.nombre_receta; //Mostramos el nombre de esta receta en el despliegue de cartas.
            // Stored for puntuacion, which reads it once this recipe passes.
            dificultad = (int)rece_fila.dificultad;
            // Index i decides the slot: 0 goes to op5, 1 to op6, 2 to op4, 3 to op3, 4 to op7, 5
            // to op8, 6 to op2, 7 to op9, 8 to op10 and 9 to op1. For each, the code shows the
            // slot and its ven element, names it and sets its image, and stores the ingredient
            // fields. It also fills both the used-amount row (ingrediente11 to 20, cant11 to 20)
            // and the recipe card row (ingrediente1 to 10, cant1 to 10).
            for (int i = 0; i < total_ing; i++)
            {
               
                if (i == 0)
                {
                    op5.Visibility = System.Windows.Visibility.Visible;
                    ven5.Visibility = System.Windows.Visibility.Visible;
                    // Every id stored in the recipe must exist in Alimentos. An empty Select
                    // result makes alim_filas[0] throw.
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]); //Seleccionamos un alimento de la despensa que cumpla con que el id_alimento sea equivalente al que se de
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0]; //Convierte la opción seleccionada en una fila de tipo AlimentosRow
                    nom_op5.Text = alim_fila.nombre_alimento;
                    setimage(imag_op5, alim_fila.nombre_alimento);
                    // Each slot takes the amount and load packed with its id, so a gap in the
                    // ingredient columns moves them along with the id.
                    gr_op5.Text = cargalimusados[i].ToString() + " grs.";
                    ing1 = alim_fila.nombre_alimento.ToString(); //Guarda el nombre_alimento de la fila
                    canti1 = cantalimusados[i];
                    carg1 = cargalimusados[i];
                    iding1 = idsalimusados[i]; //Manda a guardar el id del alimento que se requiere para esta receta.

                    // The used-amount text starts at 0 from reset_variables, but cant11 stays
                    // collapsed until the first stove drop for this ingredient.
                    ingrediente11.Visibility = System.Windows.Visibility.Visible;
                    ingrediente11.Text = alim_fila.nombre_alimento.ToString();
                    cant11.Text = usa_ing1.ToString();

                    // The recipe card shows the target amount canti1, not the grams per load shown
                    // in the slot.
                    ingrediente1.Visibility = System.Windows.Visibility.Visible;
                    ingrediente1.Text = alim_fila.nombre_alimento.ToString();
                    cant1.Visibility = System.Windows.Visibility.Visible;
                    cant1.Text = canti1.ToString();
                }
                if (i == 1)
                {
                    op6.Visibility = System.Windows.Visibility.Visible;
                    ven6.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op6.Text = alim_fila.nombre_alimento;
                    setimage(imag_op6, alim_fila.nombre_alimento);
                    gr_op6.Text = cargalimusados[i].ToString() + " grs.";
                    ing2 = alim_fila.nombre_alimento.ToString();
                    canti2 = cantalimusados[i];
                    carg2 = cargalimusados[i];
                    iding2 = idsalimusados[i];

                    ingrediente12.Visibility = System.Windows.Visibility.Visible;
                    ingrediente12.Text = alim_fila.nombre_alimento.ToString();
                    cant12.Text = usa_ing2.ToString();

                    ingrediente2.Visibility = System.Windows.Visibility.Visible;
                    ingrediente2.Text = alim_fila.nombre_alimento.ToString();
                    cant2.Visibility = System.Windows.Visibility.Visible;
                    cant2.Text = canti2.ToString();
                }
                if (i == 2)
                {
                    op4.Visibility = System.Windows.Visibility.Visible;
                    ven4.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op4.Text = alim_fila.nombre_alimento;
                    setimage(imag_op4, alim_fila.nombre_alimento);
                    gr_op4.Text = cargalimusados[i].ToString() + " grs.";
                    ing3 = alim_fila.nombre_alimento.ToString();
                    canti3 = cantalimusados[i];
                    carg3 = cargalimusados[i];
                    iding3 = idsalimusados[i];

                    ingrediente13.Visibility = System.Windows.Visibility.Visible;
                    ingrediente13.Text = alim_fila.nombre_alimento.ToString();
                    cant13.Text = usa_ing3.ToString();

                    ingrediente3.Visibility = System.Windows.Visibility.Visible;
                    ingrediente3.Text = alim_fila.nombre_alimento.ToString();
                    cant3.Visibility = System.Windows.Visibility.Visible;
                    cant3.Text = canti3.ToString();
                }
                if (i == 3)
                {
                    op3.Visibility = System.Windows.Visibility.Visible;
                    ven3.Visibility = System.Windows.Visibility.Visible;
                    // Only slots op1, op2 and op3 have a _Copy element; it is shown here and
                    // hidden by collaps together with its slot.
                    op3_Copy.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op3.Text = alim_fila.nombre_alimento;
                    setimage(imag_op3, alim_fila.nombre_alimento);
                    gr_op3.Text = cargalimusados[i].ToString() + " grs.";
                    ing4 = alim_fila.nombre_alimento.ToString();
                    canti4 = cantalimusados[i];
                    carg4 = cargalimusados[i];
                    iding4 = idsalimusados[i];

                    ingrediente14.Visibility = System.Windows.Visibility.Visible;
                    ingrediente14.Text = alim_fila.nombre_alimento.ToString();
                    cant14.Text = usa_ing4.ToString();

                    ingrediente4.Visibility = System.Windows.Visibility.Visible;
                    ingrediente4.Text = alim_fila.nombre_alimento.ToString();
                    cant4.Visibility = System.Windows.Visibility.Visible;
                    cant4.Text = canti4.ToString();
                }
                if (i == 4)
                {
                    op7.Visibility = System.Windows.Visibility.Visible;
                    ven7.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op7.Text = alim_fila.nombre_alimento;
                    setimage(imag_op7, alim_fila.nombre_alimento);
                    gr_op7.Text = cargalimusados[i].ToString() + " grs.";
                    ing5 = alim_fila.nombre_alimento.ToString();
                    canti5 = cantalimusados[i];
                    carg5 = cargalimusados[i];
                    iding5 = idsalimusados[i];

                    ingrediente15.Visibility = System.Windows.Visibility.Visible;
                    ingrediente15.Text = alim_fila.nombre_alimento.ToString();
                    cant15.Text = usa_ing5.ToString();

                    ingrediente5.Visibility = System.Windows.Visibility.Visible;
                    ingrediente5.Text = alim_fila.nombre_alimento.ToString();
                    cant5.Visibility = System.Windows.Visibility.Visible;
                    cant5.Text = canti5.ToString();
                }
                if (i == 5)
                {
                    op8.Visibility = System.Windows.Visibility.Visible;
                    ven8.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op8.Text = alim_fila.nombre_alimento;
                    setimage(imag_op8, alim_fila.nombre_alimento);
                    gr_op8.Text = cargalimusados[i].ToString() + " grs.";
                    ing6 = alim_fila.nombre_alimento.ToString();
                    canti6 = cantalimusados[i];
                    carg6 = cargalimusados[i];
                    iding6 = idsalimusados[i];

                    ingrediente16.Visibility = System.Windows.Visibility.Visible;
                    ingrediente16.Text = alim_fila.nombre_alimento.ToString();
                    cant16.Text = usa_ing6.ToString();

                    ingrediente6.Visibility = System.Windows.Visibility.Visible;
                    ingrediente6.Text = alim_fila.nombre_alimento.ToString();
                    cant6.Visibility = System.Windows.Visibility.Visible;
                    cant6.Text = canti6.ToString();
                }
                if (i == 6)
                {
                    op2.Visibility = System.Windows.Visibility.Visible;
                    ven2.Visibility = System.Windows.Visibility.Visible;
                    op2_Copy.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op2.Text = alim_fila.nombre_alimento;
                    setimage(imag_op2, alim_fila.nombre_alimento);
                    gr_op2.Text = cargalimusados[i].ToString() + " grs.";
                    ing7 = alim_fila.nombre_alimento.ToString();
                    canti7 = cantalimusados[i];
                    carg7 = cargalimusados[i];
                    iding7 = idsalimusados[i];

                    ingrediente17.Visibility = System.Windows.Visibility.Visible;
                    ingrediente17.Text = alim_fila.nombre_alimento.ToString();
                    cant17.Text = usa_ing7.ToString();

                    ingrediente7.Visibility = System.Windows.Visibility.Visible;
                    ingrediente7.Text = alim_fila.nombre_alimento.ToString();
                    cant7.Visibility = System.Windows.Visibility.Visible;
                    cant7.Text = canti7.ToString();
                }
                if (i == 7)
                {
                    op9.Visibility = System.Windows.Visibility.Visible;
                    ven9.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op9.Text = alim_fila.nombre_alimento;
                    setimage(imag_op9, alim_fila.nombre_alimento);
                    gr_op9.Text = cargalimusados[i].ToString() + " grs.";
                    ing8 = alim_fila.nombre_alimento.ToString();
                    canti8 = cantalimusados[i];
                    carg8 = cargalimusados[i];
                    iding8 = idsalimusados[i];

                    ingrediente18.Visibility = System.Windows.Visibility.Visible;
                    ingrediente18.Text = alim_fila.nombre_alimento.ToString();
                    cant18.Text = usa_ing8.ToString();

                    ingrediente8.Visibility = System.Windows.Visibility.Visible;
                    ingrediente8.Text = alim_fila.nombre_alimento.ToString();
                    cant8.Visibility = System.Windows.Visibility.Visible;
                    cant8.Text = canti8.ToString();
                }
                if (i == 8)
                {
                    op10.Visibility = System.Windows.Visibility.Visible;
                    ven10.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op10.Text = alim_fila.nombre_alimento;
                    setimage(imag_op10, alim_fila.nombre_alimento);
                    gr_op10.Text = cargalimusados[i].ToString() + " grs.";
                    ing9 = alim_fila.nombre_alimento.ToString();
                    canti9 = cantalimusados[i];
                    carg9 = cargalimusados[i];
                    iding9 = idsalimusados[i];

                    ingrediente19.Visibility = System.Windows.Visibility.Visible;
                    ingrediente19.Text = alim_fila.nombre_alimento.ToString();
                    cant19.Text = usa_ing9.ToString();

                    ingrediente9.Visibility = System.Windows.Visibility.Visible;
                    ingrediente9.Text = alim_fila.nombre_alimento.ToString();
                    cant9.Visibility = System.Windows.Visibility.Visible;
                    cant9.Text = canti9.ToString();
                }
                if (i == 9)
                {
                    op1.Visibility = System.Windows.Visibility.Visible;
                    ven1.Visibility = System.Windows.Visibility.Visible;
                    op1_Copy.Visibility = System.Windows.Visibility.Visible;
                    DataRow[] alim_filas = dsps.Alimentos.Select("id_alimento = " + idsalimusados[i]);
                    alim_fila = (dbPlatosSaludablesDataSet.AlimentosRow)alim_filas[0];
                    nom_op1.Text = alim_fila.nombre_alimento;
                    setimage(imag_op1, alim_fila.nombre_alimento);
                    gr_op1.Text = cargalimusados[i].ToString() + " grs.";
                    ing10 = alim_fila.nombre_alimento.ToString();
                    canti10 = cantalimusados[i];
                    carg10 = cargalimusados[i];
                    iding10 = idsalimusados[i];

                    ingrediente20.Visibility = System.Windows.Visibility.Visible;
                    ingrediente20.Text = alim_fila.nombre_alimento.ToString();
                    cant20.Text = usa_ing10.ToString();

                    ingrediente10.Visibility = System.Windows.Visibility.Visible;
                    ingrediente10.Text = alim_fila.nombre_alimento.ToString();
                    cant10.Visibility = System.Windows.Visibility.Visible;
                    cant10.Text = canti10.ToString();
                }
            }
            // The clock stays paused while the card opens. sb_Completed2 then closes the card, and
            // rel resumes only when the closing animation completes.
            rel.Pause();
            sb = ((Storyboard)(FindResource("abre_receta_inicio")));
            // The storyboard is shared by every recipe, so its handler is attached only once.
            sb.Completed -= new EventHandler(sb_Completed2);
            sb.Completed += new EventHandler(sb_Completed2);
            sb.Begin();
        }

        #region Eventos de despliegue de cartas
        /// <summary>
        /// Each peek adds 0, 2 or 4 for LVL 1, 2 or 3. For example, two peeks at LVL 3 cost 8
        /// points on the next scored recipe.
        /// </summary>
        private void ver_receta_MouseDown(object sender, MouseButtonEventArgs e) //Pausa el juego y despliega las cartas.
        {
            if (LVL == 2)
                penalizacion += 2;
            if (LVL == 3)
                penalizacion += 4;

            rel.Pause();
            sb = ((Storyboard)(FindResource("abre_receta")));
            // The clock resumes as soon as the 0.5 s opening finishes, not when the card is
            // closed. Closing is done by the image1_Copy trigger in XAML. Every peek shares this
            // storyboard, so its handler is attached only once.
            sb.Completed -= new EventHandler(sb_Completed);
            sb.Completed += new EventHandler(sb_Completed);
            sb.Begin();
        }

        /// <summary>
        /// Shared resume point, reached after a peek's opening animation and after the
        /// start-of-recipe card closes.
        /// </summary>
        private void sb_Completed(object sender, EventArgs e)
        {
            rel.Resume();
        }

        /// <summary>
        /// Chained after the opening card at the start of each recipe: it plays the closing
        /// animation and resumes the clock when that finishes. sb is reassigned here, so sb now
        /// refers to the closing storyboard.
        /// </summary>
        private void sb_Completed2(object sender, EventArgs e)
        {
            sb = ((Storyboard)(FindResource("cierra_receta")));
            sb.Completed -= new EventHandler(sb_Completed);
            sb.Completed += new EventHandler(sb_Completed);
            sb.Begin();
        }
        #endregion

        private void tirar_MouseDown(object sender, MouseButtonEventArgs e) //Tira el alimento que agarró
        {
            // cheff_collaps also clears esta_cargado, but it leaves opcion_cargada alone. Setting
            // it to 0 here means a following stove click matches no branch.
            esta_cargado = false;
            opcion_cargada = 0;
            cheff_collaps();
        }
        
        /// <summary>
        /// An ingredient passes only when its used total equals the target exactly, and gets a bien
        /// or mal mark. Marks are not cleared here. They stay until collaps_bien_mal runs in the
        /// next fase, or until a mal click clears that slot's red mark.
        /// </summary>
        private void preparar_MouseDown(object sender, MouseButtonEventArgs e) //Compara el alimento. Si son correctos según la receta, se mostada el checado correspondiente.
        {
            // Flags start false on each call, so a pass from an earlier check never counts.
            in1 = in2 = in3 = in4 = in5 = in6 = in7 = in8 = in9 = in10 = false;
            // Checks run only for ingredients that exist; num_al holds the packed count set in
            // fase.
            if (num_al >= 1)
            {
                if (usa_ing1 == canti1)
                {
                    bien1.Visibility = System.Windows.Visibility.Visible;
                    in1 = true;
                }
                else
                    mal1.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 2)
            {
                if (usa_ing2 == canti2)
                {
                    bien2.Visibility = System.Windows.Visibility.Visible;
                    in2 = true;
                }
                else
                    mal2.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 3)
            {
                if (usa_ing3 == canti3)
                {
                    bien3.Visibility = System.Windows.Visibility.Visible;
                    in3 = true;
                }
                else
                    mal3.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 4)
            {
                if (usa_ing4 == canti4)
                {
                    bien4.Visibility = System.Windows.Visibility.Visible;
                    in4 = true;
                }
                else
                    mal4.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 5)
            {
                if (usa_ing5 == canti5)
                {
                    bien5.Visibility = System.Windows.Visibility.Visible;
                    in5 = true;
                }
                else
                    mal5.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 6)
            {
                if (usa_ing6 == canti6)
                {
                    bien6.Visibility = System.Windows.Visibility.Visible;
                    in6 = true;
                }
                else
                    mal6.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 7)
            {
                if (usa_ing7 == canti7)
                {
                    bien7.Visibility = System.Windows.Visibility.Visible;
                    in7 = true;
                }
                else
                    mal7.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 8)
            {
                if (usa_ing8 == canti8)
                {
                    bien8.Visibility = System.Windows.Visibility.Visible;
                    in8 = true;
                }
                else
                    mal8.Visibility = System.Windows.Visibility.Visible;
            }

            if (num_al >= 9)
            {
                if (usa_ing9 == canti9)
                {
                    bien9.Visibility = System.Windows.Visibility.Visible;
                    in9 = true;
                }
                else
                    mal9.Visibility = System.Windows.Visibility.Visible;
            }
            // num_al is at most 10, so this test covers the tenth ingredient just as >= would.
            if (num_al == 10)
            {
                if (usa_ing10 == canti10)
                {
                    bien10.Visibility = System.Windows.Visibility.Visible;
                    in10 = true;
                }
                else
                    mal10.Visibility = System.Windows.Visibility.Visible;
            }

            // Slots above the ingredient count have no target and must not block the recipe. With
            // num_al = 3 the loop runs i = 10 down to 4 and sets in10 to in4, so only in1 to in3
            // depend on the checks above. With num_al = 10 it does not run.
            for (int i = 10; i > num_al; i--)
            {
                if (i == 10)
                    in10 = true;
                if (i == 9)
                    in9 = true;
                if (i == 8)
                    in8 = true;
                if (i == 7)
                    in7 = true;
                if (i == 6)
                    in6 = true;
                if (i == 5)
                    in5 = true;
                if (i == 4)
                    in4 = true;
                if (i == 3)
                    in3 = true;
                if (i == 2)
                    in2 = true;
                if (i == 1)
                    in1 = true;
            }

            // For a passing recipe the order matters. Scoring comes first, while penalizacion
            // still holds this recipe's peeks. Then the recipe is counted, and fase resets marks,
            // totals and slots for the next one.
            if (in1 && in2 && in3 && in4 && in5 && in6 && in7 && in8 && in8 && in9 && in10)
            {
                puntuacion();
                recetas_comp++;
                fase();
            }
        }

        /// <summary>
        /// Example: dificultad 2 at LVL 3 with two peeks gives 10*2 + 3*5 - 8 = 27. There is no
        /// lower bound, so enough peeks make the score negative and lower puntos_total.
        /// </summary>
        private void puntuacion() //El puntaje es calculado dependiendo de la dificultad, la penalización y el nivel de dificultad.
        {
            puntos = 10 * dificultad + LVL * 5 - penalizacion;
            puntos_total += puntos;
            penalizacion = 0;
            puntos = 0;
        }

        /// <summary>
        /// Loads the file n.png from Recursos//Alimentos under basePath, so n must match a file
        /// name exactly. That includes the food names from the database and the "blank" name used
        /// for an empty hand. If building or loading the image throws, nofound.png from the same
        /// folder is used instead.
        /// </summary>
        private void setimage(Image i, string n)//Asigna la imagen correspondiente. Si por alguna extraña razón no hay imagen, colocará una genérica
        {
            try
            {
                i.Source = new BitmapImage(new System.Uri(basePath + "//Recursos//Alimentos//" + n + ".png"));
            }

            catch
            {
                i.Source = new BitmapImage(new System.Uri(basePath + "//Recursos//Alimentos//nofound.png"));
            }
        }

        /// <summary>
        /// Hides every pantry slot, its ven element and its _Copy element where one exists, plus
        /// all used-amount names and amounts. fase then reveals only the slots the recipe needs.
        /// </summary>
        private void collaps() //Resetea.
        {
            op1.Visibility = System.Windows.Visibility.Collapsed;
            ven1.Visibility = System.Windows.Visibility.Collapsed;
            op1_Copy.Visibility = System.Windows.Visibility.Collapsed;

            op2.Visibility = System.Windows.Visibility.Collapsed;
            ven2.Visibility = System.Windows.Visibility.Collapsed;
            op2_Copy.Visibility = System.Windows.Visibility.Collapsed;

            op3.Visibility = System.Windows.Visibility.Collapsed;
            ven3.Visibility = System.Windows.Visibility.Collapsed;
            op3_Copy.Visibility = System.Windows.Visibility.Collapsed;

            op4.Visibility = System.Windows.Visibility.Collapsed;
            ven4.Visibility = System.Windows.Visibility.Collapsed;

            op5.Visibility = System.Windows.Visibility.Collapsed;
            ven5.Visibility = System.Windows.Visibility.Collapsed;

            op6.Visibility = System.Windows.Visibility.Collapsed;
            ven6.Visibility = System.Windows.Visibility.Collapsed;

            op7.Visibility = System.Windows.Visibility.Collapsed;
            ven7.Visibility = System.Windows.Visibility.Collapsed;

            op8.Visibility = System.Windows.Visibility.Collapsed;
            ven8.Visibility = System.Windows.Visibility.Collapsed;

            op9.Visibility = System.Windows.Visibility.Collapsed;
            ven9.Visibility = System.Windows.Visibility.Collapsed;

            op10.Visibility = System.Windows.Visibility.Collapsed;
            ven10.Visibility = System.Windows.Visibility.Collapsed;

            ingrediente11.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente12.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente13.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente14.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente15.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente16.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente17.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente18.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente19.Visibility = System.Windows.Visibility.Collapsed;
            ingrediente20.Visibility = System.Windows.Visibility.Collapsed;

            cant11.Visibility = System.Windows.Visibility.Collapsed;
            cant12.Visibility = System.Windows.Visibility.Collapsed;
            cant13.Visibility = System.Windows.Visibility.Collapsed;
            cant14.Visibility = System.Windows.Visibility.Collapsed;
            cant15.Visibility = System.Windows.Visibility.Collapsed;
            cant16.Visibility = System.Windows.Visibility.Collapsed;
            cant17.Visibility = System.Windows.Visibility.Collapsed;
            cant18.Visibility = System.Windows.Visibility.Collapsed;
            cant19.Visibility = System.Windows.Visibility.Collapsed;
            cant20.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Empties the chef's hand and load counter. opcion_cargada is left as it was, but with
        /// cantidad_cargada at 0 a stove click adds nothing.
        /// </summary>
        private void cheff_collaps() // Resetea el cheff
        {
            // The next pickup counts from one load again, so the hand never starts above carg per
            // click.
            carga_actual = 0;
            esta_cargado = false;
            setimage(alim_ban, "blank");
            num_cargas.Text = "0";
            cantidad_cargada = 0;
        }

        #region Eventos para añadir alimentos.

        /// <summary>
        /// Only one branch can match, because each branch's cheff_collaps leaves opcion_cargada
        /// unchanged. A later click with an empty hand adds cantidad_cargada, which is 0 by then.
        /// </summary>
        private void estufa1_MouseDown(object sender, MouseButtonEventArgs e) //Evalua todas las opciones de lo que se está usando.
        {
            // Option n maps to a total as in the op handlers: 1 to usa_ing10, 2 to usa_ing7, 3 to
            // usa_ing4, 4 to usa_ing3, 5 to usa_ing1, 6 to usa_ing2, 7 to usa_ing5, 8 to usa_ing6,
            // 9 to usa_ing8 and 10 to usa_ing9. The label for ingredient k is cant at k + 10.
            // Totals accumulate across drops, so two drops of 150 give 300.
            if (opcion_cargada == 1)//Cada una tiene el mismo método.
            {
                usa_ing10 += cantidad_cargada;
                cant20.Text = usa_ing10.ToString(); //Muestra cantidad de ingrediente usado.
                cant20.Visibility = System.Windows.Visibility.Visible; //Hace visible que cantidad se usó de este ingrediente
                // The hand is emptied inside the matched branch. When opcion_cargada is 0 nothing
                // is added and the hand stays as it is.
                cheff_collaps();
            }
            if (opcion_cargada == 2)
            {
                usa_ing7 += cantidad_cargada;
                cant17.Text = usa_ing7.ToString();
                cant17.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }
            if (opcion_cargada == 3)
            {
                usa_ing4 += cantidad_cargada;
                cant14.Text = usa_ing4.ToString();
                cant14.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }

            if (opcion_cargada == 4)
            {
                usa_ing3 += cantidad_cargada;
                cant13.Text = usa_ing3.ToString();
                cant13.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }
            if (opcion_cargada == 5)
            {
                usa_ing1 += cantidad_cargada; 
                cant11.Text = usa_ing1.ToString();
                cant11.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }

            if (opcion_cargada == 6)
            {
                usa_ing2 += cantidad_cargada;
                cant12.Text = usa_ing2.ToString();
                cant12.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }

            if (opcion_cargada == 7)
            {
                usa_ing5 += cantidad_cargada;
                cant15.Text = usa_ing5.ToString();
                cant15.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }

            if (opcion_cargada == 8)
            {
                usa_ing6 += cantidad_cargada;
                cant16.Text = usa_ing6.ToString();
                cant16.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }
            if (opcion_cargada == 9)
            {
                usa_ing8 += cantidad_cargada;
                cant18.Text = usa_ing8.ToString();
                cant18.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }
            if (opcion_cargada == 10)
            {
                usa_ing9 += cantidad_cargada;
                cant19.Text = usa_ing9.ToString();
                cant19.Visibility = System.Windows.Visibility.Visible;
                cheff_collaps();
            }
        }
        #endregion

        /// <summary>
        /// Clears the chef's hand, all slots, the per-recipe fields, the recipe card text and
        /// visibility, and the pass/fail marks. The score fields, penalizacion and opcion_cargada
        /// keep their values.
        /// </summary>
        private void reset()//resetea todo
        {
            cheff_collaps();
            collaps();
            reset_variables();
            borra_receta();
                collaps_receta();
            collaps_bien_mal();
        }

        /// <summary>
        /// Empties the recipe card texts, so a shorter recipe shows no rows left from the previous
        /// one.
        /// </summary>
        private void borra_receta()
        {
            ingrediente1.Text = ingrediente2.Text = ingrediente3.Text = ingrediente4.Text = ingrediente5.Text = ingrediente6.Text = ingrediente7.Text = ingrediente8.Text = ingrediente9.Text = ingrediente10.Text = "";
            cant1.Text = cant2.Text = cant3.Text = cant4.Text = cant5.Text = cant6.Text = cant7.Text = cant8.Text = cant9.Text = cant10.Text = "";
        }

        private void collaps_receta()
        {
            //Textblock en durmiente resetea ingredientes
            ingrediente1.Visibility = ingrediente2.Visibility = ingrediente3.Visibility = ingrediente4.Visibility = ingrediente5.Visibility = ingrediente6.Visibility = ingrediente7.Visibility = ingrediente8.Visibility = ingrediente9.Visibility = ingrediente10.Visibility = System.Windows.Visibility.Collapsed;

            //Textblock en receta_despliegue resetea cantidades
            cant1.Visibility = cant2.Visibility = cant3.Visibility = cant4.Visibility = cant5.Visibility = cant6.Visibility = cant7.Visibility = cant8.Visibility = cant9.Visibility = cant10.Visibility = System.Windows.Visibility.Collapsed;
        }
        
        /// <summary>
        /// The arrays let one loop hide all ten mark pairs, whatever the current ingredient count.
        /// </summary>
        private void collaps_bien_mal() //reset muestra por ingrediente si es el correcto o no.
        {
            Rectangle[] bien = new Rectangle[10] { bien1, bien2, bien3, bien4, bien5, bien6, bien7, bien8, bien9, bien10 };
            Rectangle[] mal = new Rectangle[10] { mal1, mal2, mal3, mal4, mal5, mal6, mal7, mal8, mal9, mal10 };
            for (int i = 0; i < 10; i++)
            {
                bien[i].Visibility = System.Windows.Visibility.Collapsed;
                mal[i].Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Another exit path; like botonsalidaem it reports a score of 0.
        /// </summary>
        private void sip_MouseDown(object sender, MouseButtonEventArgs e) // Selecciona la opción para salir del juego
        {
            if (GameOver != null) //Lanza evento de término de juego al menu principal
                GameOver(0, -10, LVL);
        }

        /// <summary>
        /// Clicking a red mark zeroes that ingredient's used total, so the player can fill it again
        /// and rerun preparar. The text is blanked rather than set to 0 until the next stove drop
        /// writes it again. The other mal handlers do the same for their own ingredient and label.
        /// </summary>
        private void mal10_MouseDown(object sender, MouseButtonEventArgs e) //Quita los red checks que indican que un ingrediente fue incorrecto.
        {
            usa_ing10 = 0;
            cant20.Text = "";
            mal10.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal9_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing9 = 0;
            cant19.Text = "";
            mal9.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal8_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing8 = 0;
            cant18.Text = "";
            mal8.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal7_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing7 = 0;
            cant17.Text = "";
            mal7.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal6_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing6 = 0;
            cant16.Text = "";
            mal6.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal5_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing5 = 0;
            cant15.Text = "";
            mal5.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal4_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing4 = 0;
            cant14.Text = "";
            mal4.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing3 = 0;
            cant13.Text = "";
            mal3.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void mal2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing2 = 0;
            cant12.Text = "";
            mal2.Visibility = System.Windows.Visibility.Collapsed;
        }
    
       private void mal1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            usa_ing1 = 0;
            cant11.Text = "";
            mal1.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// The only exit that reports puntos_total to GameOver.
        /// </summary>
        private void Abandonar_Copy_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (GameOver != null) //Lanza el evento para despliegue del menú principal
                    GameOver(puntos_total, 210, LVL);
        }

        private void botonsalidaem_MouseDown(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Gives the same result as botonsalidaem_MouseDown when a Click event raises it.
        /// </summary>
        private void botonsalidaem_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (GameOver != null) //Llama a evento de termino de juego
                GameOver(0, -1, LVL);
        }


    }
}
