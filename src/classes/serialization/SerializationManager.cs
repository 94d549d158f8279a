/*
 * Writes an object to an XML file and reads it back with XmlSerializer; both methods build the
 * serializer for mediadorSeguros, whatever the argument's runtime type.
 */
using System.IO;
using System.Xml.Serialization;
using System.Xml;

namespace P06MediadoresSegurosNET.classes.serialization
{
    class SerializationManager
    {
        public void SerializeObject(object myObject, string strPath)
        {
            // The writer is declared outside the try so the finally block can close the file even
            // when serialization throws; the exception still reaches the caller.
            TextWriter textWriter = null;
            try
            {

                //create an instance of Serialization.XmlSerializer and pass the object type
                textWriter = new StreamWriter(strPath);                
                // StreamWriter creates or overwrites the file at strPath before serialization
                // starts.
                XmlSerializer myXmlSerializer = new XmlSerializer(typeof(mediadorSeguros));

                XmlTextWriter myXmlTextWriter = new XmlTextWriter(textWriter);

                // call the serialize method & pass the xml writer and myObject   
                myXmlSerializer.Serialize(myXmlTextWriter, myObject);


            }
            finally
            {
                if (textWriter != null)
                {
                    textWriter.Close();
                    textWriter = null;
                }
            }
        }

        public object DeserializeObject(string strPath)
        {
            TextReader textReader = null;
            XmlSerializer mySerializer = null;
            try
            {
                textReader = new StreamReader(strPath);
                mySerializer = new XmlSerializer(typeof(mediadorSeguros));             
                // The result is returned typed as object, so the caller must cast it; the finally
                // block closes the reader whether or not deserialization throws.
                return mySerializer.Deserialize(textReader);

            }
            finally
            {
                if (textReader != null)
                {
                    textReader.Close();
                    textReader = null;
                }
            }
        }

    }
}
