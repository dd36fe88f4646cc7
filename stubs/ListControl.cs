// A stand-in for the ActiveX list control, not the real one: there is no COM here and the
// control can't be had. It answers calls through CTLISTLib._DctList by DispId, as the control
// does behind IDispatch, and keeps columns and rows in memory for the members the example and
// the tests call; any other DispId fails as an unknown DISPID does. It is also its own
// connection point for CTLISTLib._DctListEvents, and Fire plays an event the user causes.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using CTLISTLib;

    public class ListControl : DispatchProxy, IConnectionPointContainer, IConnectionPoint
    {
        private const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;

        private readonly List<string> m_Columns = new List<string>();
        private readonly List<List<string>> m_Rows = new List<List<string>>();

        public static _DctList Create()
        {
            return DispatchProxy.Create<_DctList, ListControl>();
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            bool put = targetMethod.Name.StartsWith("set_", StringComparison.Ordinal);
            switch (targetMethod.GetCustomAttribute<DispIdAttribute>().Value)
            {
                case 128:
                    return (short)m_Columns.Count;
                case 129:
                    m_Columns.Add((string)args[0]);
                    return (short)(m_Columns.Count - 1);
                case 131:
                    m_Rows.Add(new List<string> { (string)args[0] });
                    return m_Rows.Count - 1;
                case 132:
                    return m_Rows.Count;
                case 137:
                    int row = (int)args[0];
                    if (row < 0 || row >= m_Rows.Count)
                    {
                        return false;
                    }
                    m_Rows.RemoveAt(row);
                    return true;
                case 167:
                    return put ? SetCell((int)args[0], 0, (string)args[1]) : GetCell((int)args[0], 0);
                case 176:
                    return put ? SetCell((int)args[0], (short)args[1], (string)args[2]) : GetCell((int)args[0], (short)args[1]);
                case 159:
                    return FindText((string)args[0], (int)args[1], (short)args[2], (bool)args[3], (bool)args[4]);
                default:
                    throw new COMException("Member not found.", DISP_E_MEMBERNOTFOUND);
            }
        }

        private string GetCell(int index, short column)
        {
            List<string> cells = m_Rows[index];
            return column < cells.Count ? cells[column] : "";
        }

        private object SetCell(int index, short column, string value)
        {
            List<string> cells = m_Rows[index];
            while (cells.Count <= column)
            {
                cells.Add("");
            }
            cells[column] = value;
            return null;
        }

        private int FindText(string text, int start, short column, bool softSeek, bool matchCase)
        {
            StringComparison comparison = matchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            for (int i = start; i < m_Rows.Count; i++)
            {
                string cell = GetCell(i, column);
                if (softSeek ? cell.StartsWith(text, comparison) : string.Equals(cell, text, comparison))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Calls the _DctListEvents member with this DispId on every advised sink, as COM does
        /// through IDispatch; a by-ref argument that a handler changed stands in args afterwards.
        /// </summary>
        public void Fire(int dispId, params object[] args)
        {
            foreach (MethodInfo method in typeof(_DctListEvents).GetMethods())
            {
                if (method.GetCustomAttribute<DispIdAttribute>().Value == dispId)
                {
                    foreach (object sink in m_Sinks.Values)
                    {
                        method.Invoke(sink, args);
                    }
                }
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DctListEvents).GUID)
            {
                throw new COMException("No such connection point.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            m_Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
