<%@ WebService Language="C#" Class="WS_WRS1.wr_WS1" %>
// Stand-in for the WS_WRS1 file web service: runs the named method of the named class.
using System;
using System.Collections;
using System.IO;
using System.Web.Services;

namespace WS_WRS1 {
    public class wr_WS1 : WebService {
        object Run(String cClass, String cMethod, ArrayList al1) {
            Type t = Type.GetType(cClass);
            return t.GetMethod(cMethod).Invoke(Activator.CreateInstance(t), al1.ToArray());
        }

        [WebMethod]
        public String Port10(String cClass, String cText, String cMethod, ArrayList al1) {
            try { return Run(cClass, cMethod, al1).ToString(); }
            catch (Exception e) { return (e.InnerException ?? e).Message; }
        }

        [WebMethod]
        public byte[] Port20(String cClass, String cText, String cMethod, ArrayList al1) {
            return (byte[])Run(cClass, cMethod, al1);
        }
    }

    public class wrs1_FileService1 {
        public long putFile(String cFileName, long nPos, long nBlock, byte[] bytBlock) {
            using (FileStream fs1 = new FileStream(cFileName, FileMode.OpenOrCreate)) {
                fs1.Position = nPos;
                fs1.Write(bytBlock, 0, (int)nBlock);
                return fs1.Length;
            }
        }

        public byte[] getFile(String cFileName, long nPos, long nBlock) {
            using (FileStream fs1 = File.OpenRead(cFileName)) {
                fs1.Position = nPos;
                byte[] byt1 = new byte[Math.Min(nBlock, fs1.Length - nPos)];
                fs1.Read(byt1, 0, byt1.Length);
                return byt1;
            }
        }

        public long getFileSize(String cFileName) {
            return new FileInfo(cFileName).Length;
        }
    }
}
