/*
 * Holds one process-wide IMdxObjTransfer reference inside a lazily created singleton, so one
 * caller assigns Host and other code reads it through Instance.
 */
namespace Talravo.ObjectTransfer.Interface
{
    public class MdxObjHost
    {
        static MdxObjHost()
        {
        }

        private MdxObjHost()
        {
            // Host stays null until assigned, so readers must check it before use.
            _host = null;
        }

        private static MdxObjHost _instance;
        private IMdxObjTransfer _host;

        public static MdxObjHost Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MdxObjHost();
                }

                return _instance;
            }
        }

        public IMdxObjTransfer Host
        {
            get
            {
                return _host;
            }
            set
            {
                _host = value;
            }
        }

    }
}
