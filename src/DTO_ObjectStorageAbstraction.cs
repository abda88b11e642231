/*
 * Holds the state of one object storage operation: module, encryption flag, object guid, file
 * names and paths, the open streams, and the bytes read back.
 */
using ValtaTo.Utilities.Helper;
using System;
using System.IO;
using System.Security.Cryptography;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_ObjectStorageAbstraction
    {
        public int Id { get; set; }
        public string functionalmodulestring { get; set; }
        public FunctionalModule functionalmodule { get; set; }
        public bool encrypt { get; set; }
        public Guid guid { get; set; }
        public string cachedfilelocation { get; set; }
        public string filename { get; set; }
        public string consumingtype { get; set; }
        public string tempfilepath { get; set; }
        /// <summary>
        /// The class only holds these stream references and does not implement IDisposable, so the
        /// code that opened them must close them.
        /// </summary>
        public MemoryStream ms { get; set; }
        public FileStream fs { get; set; }
        public CryptoStream cs { get; set; }
        public bool objectfound { get; set; }
        public byte[] readobjectbuffer { get; set; }
        public long originalFileSize { get; set; }
        public string fromFile { get; set; }
    }
}
