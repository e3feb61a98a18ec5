/*
 * Plays a looping background WAV and one-shot effect WAVs from a Recursos\Music folder beside the
 * running assembly. The constructor readies the background player and thread, empiezahilo starts
 * that thread, and hazefecto stops the track and plays a named file on its own new thread.
 */
using System;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Media;

namespace Musica
{
    public class Music
    {
        ThreadStart iniciarSound;
        ThreadStart iniciaefecto;
        Thread hilomusical;
        Thread efecto;

        private String basePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);

        SoundPlayer sonido;
        SoundPlayer actionsound;
        public Music()
        {
            sonido = new SoundPlayer(basePath + @"\Recursos\Music\bgmusic.wav");
            iniciarSound = new ThreadStart(empiezamusica);
            hilomusical = new Thread(iniciarSound);
        }
        public void empiezamusica()
        {
            sonido.PlayLooping();
        }
        public void empiezahilo()
        {
            // The thread is created once in the constructor, so calling this twice throws
            // ThreadStateException.
            hilomusical.Start();
        }
        public void paramusica()
        {
            sonido.Stop();
        }
        public void hazefecto(String fuente)//ejemplo de "string locquequieres" entre comillas el nombre del archivo
        {
            // The background track stays stopped after the effect, and only empiezamusica starts
            // it again.
            sonido.Stop();
            iniciaefecto = delegate
            {
                // This thread plays its own player, whatever another effect has stored since.
                SoundPlayer player = actionsound = new SoundPlayer(basePath + @"\Recursos\Music\" + fuente);
                player.Play();
            };
            efecto = new Thread(iniciaefecto);
            efecto.Start();
        }
    }
}
