/*
 * Shows the items of a VisualElementCollection on a row of nine 3D panels and steps through them
 * with storyboard animations or horizontal mouse drags. Two extra panels hold the next element
 * beyond each end of the row. Setting Source calls ResetControl, which places the first five items
 * on panels 4 down to 0. Each step moves the index, may shift the eleven held elements one slot,
 * flags the front element and rebinds every panel through ActualizaVentanas. Elements that leave
 * the ends go back to the collection through Unload, and new ones are loaded by index.
 */
namespace MelmeVan.ControlesVisuales.C3D {
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using MelmeVan.ControlesVisuales.C2D;
    using MelmeVan.Utils;
    
    
    /// <summary>
    /// Carrusel3D
    /// </summary>
    public partial class Carrusel3D : System.Windows.Controls.UserControl {
        
        /// <summary>
        /// Direction of the last step: 1 after forward, -1 after back, 0 until the first step since
        /// Source was set. A forward step shifts the row only after another forward step; a back
        /// step shifts it after a back step or before any step.
        /// </summary>
        private int ultimosentido;
        
        /// <summary>
        /// Position of the current item in Source. ResetControl sets it to 0, and the step methods
        /// keep it between 0 and Count()-1.
        /// </summary>
        private int indice;
        
        private VisualElementCollection _source;
        
        /// <summary>
        /// vpR0..vpR8 in slot order, filled by the constructor; ResetControl uses it to place the
        /// first items by slot number.
        /// </summary>
        private Viewport2DVisual3D[] paneles;
        
        /// <summary>
        /// Lock object taken by the drag handler.
        /// </summary>
        private object loc = "";
        
        /// <summary>
        /// Horizontal pointer position, relative to the root, where the drag began or last
        /// triggered a step. -1 means no button is held, and the move handler ignores any value not
        /// above zero.
        /// </summary>
        private double RatonXbase = -1;
        
        /// <summary>
        /// Number of items the first fill places, and the offset used when loading elements at
        /// either end. With 5, item 0 lands on vpR4, which is the front slot.
        /// </summary>
        private int numcentro = 5;
        
        /// <summary>
        /// Element waiting beyond vpR0, shown on vpPRE; it is the next one to enter the row on a
        /// forward shift.
        /// </summary>
        private UIElement VPRE = new UCBase();
        
        /// <summary>
        /// Element waiting beyond vpR8, shown on vpPOS; it is the next one to re-enter the row on a
        /// backward shift.
        /// </summary>
        private UIElement VPOS = new UCBase();
        
        /// <summary>
        /// V0..V8 hold the elements for vpR0..vpR8, and ActualizaVentanas copies them onto the
        /// panels.
        /// </summary>
        private UIElement V0 = new UCBase();
        
        private UIElement V1 = new UCBase();
        
        private UIElement V2 = new UCBase();
        
        private UIElement V3 = new UCBase();
        
        private UIElement V4 = new UCBase();
        
        private UIElement V5 = new UCBase();
        
        private UIElement V6 = new UCBase();
        
        private UIElement V7 = new UCBase();
        
        private UIElement V8 = new UCBase();
        
        public Carrusel3D() {
            this.InitializeComponent();
            // The panels and windows declared in markup can be reached only after
            // InitializeComponent has run.
            this.paneles = new Viewport2DVisual3D[9];
            this.paneles[0] = vpR0;
            this.paneles[1] = vpR1;
            this.paneles[2] = vpR2;
            this.paneles[3] = vpR3;
            this.paneles[4] = vpR4;
            this.paneles[5] = vpR5;
            this.paneles[6] = vpR6;
            this.paneles[7] = vpR7;
            this.paneles[8] = vpR8;
            this.V0 = Ventana0;
            this.V1 = Ventana1;
            this.V2 = Ventana2;
            this.V3 = Ventana3;
            this.V4 = Ventana4;
            this.V5 = Ventana5;
            this.V6 = Ventana6;
            this.V7 = Ventana7;
            this.V8 = Ventana8;
        }
        
        private void ResetControl() {
            // Example: with 3 items, longitud is 3, so item 0 goes to vpR4, item 1 to vpR3 and
            // item 2 to vpR2, and VPRE is null. With 8 items, items 0..4 fill vpR4..vpR0 and item
            // 5 waits in VPRE.
            int longitud = Math.Min(_source.Count(), numcentro);
            indice = 0;
            // The new row stands as before any step.
            ultimosentido = 0;
            for (int j = 0; (j < paneles.Length); j = (j + 1)) {
                paneles[j].SetValue(Viewport2DVisual3D.VisualProperty, null);
            }
            for (int i = 0; (i < longitud); i = (i + 1)) {
                paneles[((numcentro - i) 
                            - 1)].SetValue(Viewport2DVisual3D.VisualProperty, this._source[i]);
            }
            if ((_source.Count() > numcentro)) {
                VPRE = this._source[numcentro];
            }
            else {
                VPRE = null;
            }
            // Reading the fields back from the panels makes them match the placement just made,
            // including nulls for empty slots.
            V0 = (vpR0.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V1 = (vpR1.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V2 = (vpR2.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V3 = (vpR3.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V4 = (vpR4.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V5 = (vpR5.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V6 = (vpR6.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V7 = (vpR7.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            V8 = (vpR8.GetValue(Viewport2DVisual3D.VisualProperty) as UIElement);
            VPOS = null;
            this.ActualizaVentanas();
            // The first item sits in V4 and is flagged as the front one. Every element must be an
            // ImageTrophy, or the cast throws.
            if ((this.V4 != null)) {
                ((ImageTrophy)V4).Delante = true;
            }
        }
        
        /// <summary>
        /// Camera of the VPControl viewport, read from and written to its Camera dependency
        /// property.
        /// </summary>
        private System.Windows.Media.Media3D.PerspectiveCamera Camara {
            get {
                return (this.VPControl.GetValue(Viewport3D.CameraProperty) as PerspectiveCamera);
            }
            set {
                this.VPControl.SetValue(Viewport3D.CameraProperty, value);
            }
        }
        
        public VisualElementCollection Source {
            get {
                return this._source;
            }
            set {
                this._source = value;
                this.ResetControl();
            }
        }
        
        /// <summary>
        /// Shifts every element one slot toward vpR8: the element in VPOS is unloaded, VPRE enters
        /// V0, and item indice+4 becomes the new VPRE, or null past the end. After forward steps
        /// the front item sits in V3, so at indice 2 V3 holds item 2 and VPRE loads item 6.
        /// </summary>
        private void ActualizaSiguienteVentana() {
            if ((this._source.Count() > indice)) {
                //descargar último
                this._source.Unload(VPOS);
                //trasladar hacia abajo los elementos
                this.VPOS = this.V8;
                this.V8 = this.V7;
                this.V7 = this.V6;
                this.V6 = this.V5;
                this.V5 = this.V4;
                this.V4 = this.V3;
                this.V3 = this.V2;
                this.V2 = this.V1;
                this.V1 = this.V0;
                this.V0 = this.VPRE;
                if (((indice + (numcentro - 1)) 
                            < this._source.Count())) {
                    this.VPRE = _source[(indice + (numcentro - 1))];
                }
                else {
                    this.VPRE = null;
                }
            }
        }
        
        /// <summary>
        /// Mirror of the forward shift: VPRE is unloaded, elements move one slot toward vpR0, VPOS
        /// enters V8, and item indice-5 becomes the new VPOS, or null below zero. After back steps
        /// the front sits in V4, so at indice 7 V4 holds item 7 and VPOS loads item 2.
        /// </summary>
        private void ActualizaAnteriorVentana() {
            if ((indice >= 0)) {
                //descargar primero
                this._source.Unload(VPRE);
                //trasladar hacia arriba los elementos
                this.VPRE = this.V0;
                this.V0 = this.V1;
                this.V1 = this.V2;
                this.V2 = this.V3;
                this.V3 = this.V4;
                this.V4 = this.V5;
                this.V5 = this.V6;
                this.V6 = this.V7;
                this.V7 = this.V8;
                this.V8 = this.VPOS;
                if (((indice - numcentro) 
                            >= 0)) {
                    this.VPOS = this._source[(indice - numcentro)];
                }
                else {
                    this.VPOS = null;
                }
            }
        }
        
        /// <summary>
        /// Every panel is emptied before any is refilled, because a WPF visual can have only one
        /// parent. After a shift, an element moves to a neighbouring panel that its old panel could
        /// otherwise still hold.
        /// </summary>
        private void ActualizaVentanas() {
            vpR8.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR7.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR6.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR5.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR4.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR3.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR2.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR1.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR0.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpPRE.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpPOS.SetValue(Viewport2DVisual3D.VisualProperty, null);
            vpR8.SetValue(Viewport2DVisual3D.VisualProperty, this.V8);
            vpR7.SetValue(Viewport2DVisual3D.VisualProperty, this.V7);
            vpR6.SetValue(Viewport2DVisual3D.VisualProperty, this.V6);
            vpR5.SetValue(Viewport2DVisual3D.VisualProperty, this.V5);
            vpR4.SetValue(Viewport2DVisual3D.VisualProperty, this.V4);
            vpR3.SetValue(Viewport2DVisual3D.VisualProperty, this.V3);
            vpR2.SetValue(Viewport2DVisual3D.VisualProperty, this.V2);
            vpR1.SetValue(Viewport2DVisual3D.VisualProperty, this.V1);
            vpR0.SetValue(Viewport2DVisual3D.VisualProperty, this.V0);
            vpPRE.SetValue(Viewport2DVisual3D.VisualProperty, this.VPRE);
            vpPOS.SetValue(Viewport2DVisual3D.VisualProperty, this.VPOS);
        }
        
        /// <summary>
        /// Advances one item unless the last item is already current. It then flags the new front
        /// element, rebinds the panels and plays the uiSpin0 storyboard, which must exist in
        /// GridBase's resources.
        /// </summary>
        public void TransicionSiguiente() {
            if ((indice < (_source.Count() - 1))) {
                indice = (indice + 1);
                // Right after a reset or a back step the next item already sits in V3, so no shift
                // is done. For example, after a reset item 1 is in V3.
                if ((ultimosentido > 0)) {
                    this.ActualizaSiguienteVentana();
                }
                // In both cases the new front is V3, so V3 is flagged and its neighbours V4 and V5
                // are cleared.
                if ((this.V4 != null)) {
                    ((ImageTrophy)V4).Delante = false;
                }
                if ((this.V3 != null)) {
                    ((ImageTrophy)this.V3).Delante = true;
                }
                if ((this.V5 != null)) {
                    ((ImageTrophy)this.V5).Delante = false;
                }
                this.ActualizaVentanas();
                ultimosentido = 1;
                System.Windows.Media.Animation.Storyboard storyboard = (this.GridBase.Resources["uiSpin0"] as System.Windows.Media.Animation.Storyboard);
                storyboard.Begin();
            }
        }
        
        /// <summary>
        /// Goes back one item unless item 0 is current, then flags V4 as the front, rebinds the
        /// panels and plays uiSpin1.
        /// </summary>
        public void TransicionAnterior() {
            if ((this.indice > 0)) {
                this.indice = (indice - 1);
                // After a forward step the previous item already sits in V4. After a back step the
                // row must shift so that item reaches V4.
                if ((ultimosentido <= 0)) {
                    this.ActualizaAnteriorVentana();
                }
                if ((this.V5 != null)) {
                    ((ImageTrophy)this.V5).Delante = false;
                }
                if ((this.V3 != null)) {
                    ((ImageTrophy)this.V3).Delante = false;
                }
                if ((this.V4 != null)) {
                    ((ImageTrophy)this.V4).Delante = true;
                }
                this.ActualizaVentanas();
                ultimosentido = -1;
                System.Windows.Media.Animation.Storyboard storyboard = (this.GridBase.Resources["uiSpin1"] as System.Windows.Media.Animation.Storyboard);
                storyboard.Begin();
            }
        }
        
        /// <summary>
        /// While the left button is held after a press, a drag longer than a tenth of VisualBase's
        /// width triggers one step. A drag right goes forward and a drag left goes back. Example: a
        /// width of 800 gives a threshold of 80, so a press at X 100 followed by a move to 190
        /// (delta 90) calls TransicionSiguiente.
        /// </summary>
        private void GridBase_MouseMove(object sender, System.Windows.Input.MouseEventArgs e) {
            // A press at exactly X 0 leaves RatonXbase at 0, which this check treats as no press.
            if (((this.RatonXbase > 0) 
                        && (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed))) {
                lock (loc) {
                    var posicion = e.GetPosition(null);
                    double x = (posicion.X - RatonXbase);
                    if ((x > (this.VisualBase.ActualWidth / 10))) {
                        this.TransicionSiguiente();
                        // Moving the base to the current position means another full threshold is
                        // needed for the next step, so a long drag gives several steps.
                        this.RatonXbase = e.GetPosition(null).X;
                        // Spins for 500 iterations on the UI thread before the handler continues.
                        System.Threading.Thread.SpinWait(500);
                    }
                    if ((x < -(this.VisualBase.ActualWidth / 10))) {
                        this.TransicionAnterior();
                        this.RatonXbase = e.GetPosition(null).X;
                        System.Threading.Thread.SpinWait(500);
                    }
                }
            }
        }
        
        private void GridBase_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            // Starts a drag at the pointer's X relative to the root element.
            this.RatonXbase = e.GetPosition(null).X;
        }
        
        private void GridBase_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            // Ends the drag, since -1 fails the above-zero check in the move handler.
            this.RatonXbase = -1;
        }
    }
}
