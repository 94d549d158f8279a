/*
 * Sends log messages through a FileLog that is created on first use, and writes to the console
 * instead when creating or using it throws.
 */
using System;

namespace P06MediadoresSegurosNET.classes.log
{
    class Log
    {
        private static FileLog adapter;
	
	    public static void send(string src, string message)
	    {
		    if(adapter == null)
		    {
			    try
			    {
				    adapter = new FileLog();
			    }
			    catch (Exception ex)
			    {
				    // adapter stays null here, so the next send tries to create FileLog again.
				    altLog(src, message + ex.ToString());
                    return;
			    }
		    }
            try
            {
                adapter.lanza(src, message);
            }
            catch (Exception ex)
            {
                altLog(src, message + ex.ToString());
            }
        }

	    private static void altLog(String src,String message) 
	    {
		    Console.WriteLine(src + " | " + "ERROR [" + message + " ]");

	    }	
    }
}
