/*
 * Appends timestamped lines to a text log file. The default constructor names one file per year
 * under the application start folder plus Constantes.PATH_LOG, and the other constructor takes a
 * full path. lanza prefixes each message with the time and source, and escribe opens the file in
 * append mode for every message.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.util;

namespace P06MediadoresSegurosNET.classes.log
{
    class FileLog
    {
        private String fileName;
        public FileLog()
        {
            DateTime now = DateTime.Today;
            String aplicacion = Application.StartupPath;
            try
            {
                this.fileName = aplicacion + Constantes.PATH_LOG + "salida" + now.ToString("yyyy") + ".txt";
            }
            catch (Exception ex)
            {
                this.fileName = aplicacion + Constantes.PATH_LOG + "salidaMalGenerada.txt";
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        public FileLog(String fileName)
        {
            this.fileName = fileName;
        }

        public void lanza(string src, string message)
        {
            string mensaje = "[" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "] [" + src + "] " + message;
            escribe(mensaje);
        }

        private void escribe(string mensaje)
        {
            try
            {
                using (StreamWriter stream = new StreamWriter(fileName, true, Encoding.ASCII))
                {
                    // Each message ends with a bare newline character. If opening or writing
                    // fails, the message and the error go to the console instead, so a failed
                    // write does not throw to the caller.
                    stream.Write(mensaje + "\n");
                }
            } catch (Exception e)
            {
                System.Console.WriteLine(mensaje + " | ERROR: [ " + e.ToString() + " ]");
            }
        }        
    }
}
