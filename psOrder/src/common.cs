/*
 * Holds shared static settings and helpers for an ordering client. getFirstLang reads the
 * language, order and polling interval from the client config, and the host and port from the PSM
 * config. get_xmlNodeList must run after it, because it builds the menu path from _LANG and
 * _ORDER. get_hinmoku then walks the loaded menu tree, and the socket helpers connect using the
 * stored host and port.
 */
using System.Net.Sockets;
using System.Xml;

namespace psOrder
{
    public class common
    {
        public static XmlNode rootMenu = null;
        public static string _LANG = null;
        public static string _ORDER = null;
        public static string _IPorHOST;
        public static int _INTERVAL;
        public static int _PORT;

        public static void getFirstLang()
        {
            // クライアント
            XmlDocument getXML = new XmlDocument();
            getXML.Load("CONFIG/SETTING.xml");
            XmlElement xml = getXML.DocumentElement;
            // If several START elements appear, the last one wins. A missing attribute leaves an
            // empty string, and a non-numeric TIME makes int.Parse throw.
            for (int i = 0; i < xml.ChildNodes.Count; i++)
            {
                if (xml.ChildNodes[i].Name == "START")
                {
                    XmlElement start = (XmlElement)xml.ChildNodes[i];
                    _LANG = start.GetAttribute("LANG");
                    _ORDER = start.GetAttribute("ORDER");
                }
                if (xml.ChildNodes[i].Name == "INTERVAL")
                {
                    _INTERVAL = int.Parse(((XmlElement)xml.ChildNodes[i]).GetAttribute("TIME"));
                }
            }
            // PSM設定
            XmlDocument PSMXML = new XmlDocument();
            PSMXML.Load("PSM/SETTING.xml");
            xml = PSMXML.DocumentElement;
            for (int i = 0; i < xml.ChildNodes.Count; i++)
            {
                if (xml.ChildNodes[i].Name == "IP")
                {
                    _IPorHOST = xml.ChildNodes[i].InnerText;
                }
                if (xml.ChildNodes[i].Name == "PORT1")
                {
                    _PORT = int.Parse(xml.ChildNodes[i].InnerText);
                }
            }
        }

        /// <summary>
        /// 共通クラスで扱うXMLの読み込み処理
        /// </summary>
        public static XmlElement getXmlInfo(string fname)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(fname);
            return xmlDoc.DocumentElement;
        }

        // 階層情報を読み込む
        public static void get_xmlNodeList() 
        {
            XmlDocument xmlDoc = new XmlDocument();
            // For example, _ORDER "A" and _LANG "EN" give PSM/MENU/A/LANG/EN/MENU.xml. rootMenu is
            // null when the root element is not named MENU.
            string fname_menu = "PSM/MENU/" + _ORDER + "/LANG/" + _LANG + "/MENU.xml";
            xmlDoc.Load(fname_menu);
            rootMenu = xmlDoc.SelectSingleNode("MENU");
        }

        // 内部の階層値から品目を返す
        public static string get_hinmoku(string hierarchy)
        {
            XmlNode childMenu = rootMenu;
            // Each part is a 1-based child position: "2-1" takes the menu's second child, then
            // that child's first child, and returns its TTL attribute.
            string[] hierarArray = hierarchy.Split('-');
            int hierarCount = 1;
            foreach (string h in hierarArray)
            {
                int hierarNo = int.Parse(h);
                childMenu = childMenu.ChildNodes[hierarNo - 1];
                if (hierarArray.Length == hierarCount)
                {
                    return ((XmlElement)childMenu).GetAttribute("TTL");
                }
                hierarCount++;
            }
            return "";
        }


        // メソッド名	：socketConnection
        // 処理概要	：PSMとのソケット接続処理

        public static TcpClient socketConnection()
        {
            // The constructor connects at once and throws on failure, so getFirstLang must already
            // have set the host and port.
            return new TcpClient(_IPorHOST, _PORT);
        }


        // メソッド名	：getNetworkStream
        // 処理概要	：PSMとのソケット接続ストリームを返す

        public static NetworkStream getNetworkStream(TcpClient tcp)
        {
            NetworkStream ns = tcp.GetStream();
            // Times are in milliseconds, so a read or write stalled over ten seconds throws an
            // IOException.
            ns.ReadTimeout = 10000;
            ns.WriteTimeout = 10000;
            return ns;
        }
    }
}
