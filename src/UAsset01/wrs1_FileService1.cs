/*
 * Forwards file reads, writes and size queries to a remote service. Each call builds a new proxy
 * and packs its arguments into an ArrayList in a fixed order. It then calls a port with the target
 * name "WS_WRS1.wrs1_FileService1" and the operation name. putFile and getFileSize use Port10,
 * which returns a string, and getFile uses Port20, which returns bytes.
 */
using System;
using System.Collections;

namespace UAsset01 {
    public class wrs1_FileService1 {
        private String cNamespace = "WS_WRS1";
        private String cClass = "wrs1_FileService1";

        public wrs1_FileService1() { }

        public String putFile(string cFileName, long nPos, long nBlock, byte[] bytBlock) {
            WS_WRS1.wr_WS1 wst1 = new WS_WRS1.wr_WS1();
            ArrayList al1 = new ArrayList();
            al1.Add(cFileName);
            al1.Add(nPos);
            al1.Add(nBlock);
            al1.Add(bytBlock);
            return wst1.Port10(cNamespace + "." + cClass,
                "", "putFile", al1);
        }

        public byte[] getFile(string cFileName, long nPos, long nBlock) {
            WS_WRS1.wr_WS1 wst1 = new WS_WRS1.wr_WS1();
            ArrayList al1 = new ArrayList();
            al1.Add(cFileName);
            al1.Add(nPos);
            al1.Add(nBlock);
            return wst1.Port20(cNamespace + "." + cClass,
                "", "getFile", al1);
        }

        public long getFileSize(string cFileName) {
            WS_WRS1.wr_WS1 wst1 = new WS_WRS1.wr_WS1();
            ArrayList al1 = new ArrayList();
            al1.Add(cFileName);
            String cTemp1 = wst1.Port10(cNamespace + "." + cClass,
                "", "getFileSize", al1);
            // A reply that Int64.Parse rejects, such as null or non-numeric text, throws and is
            // swallowed, so the caller gets -3.
            long nSize1 = -3;
            try { nSize1 = Int64.Parse(cTemp1); } catch { }
            return nSize1;
        }
    }
}
