/*
 * Test doubles stand in for the server's connection-point container and its one connection point,
 * so sinks can be advised and unadvised without a COM server. FindConnectionPoint accepts only the
 * source interface GUID given at construction and hands back the shared Point. Advise files each
 * sink in Sinks under a new cookie, and Unadvise removes it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 0618

namespace VisBuildSvr.Tests
{
    /// <summary>
    /// Test double for the connection-point container that the server would hand over: it has one
    /// connection point, for the source interface it is made with.
    /// </summary>
    internal sealed class ConnectionPointContainerDouble : UCOMIConnectionPointContainer
    {
        private readonly Guid source;
        public readonly ConnectionPointDouble Point = new ConnectionPointDouble();
        /// <summary>
        /// Counts only matching lookups, since a wrong GUID throws before the increment.
        /// </summary>
        public int Lookups;

        public ConnectionPointContainerDouble(Type sourceInterface)
        {
            source = sourceInterface.GUID;
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != source)
                throw new COMException("No such connection point", unchecked((int)0x80040200));
            Lookups++;
            ppCP = Point;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            // Enumeration is not supported, so lookup by GUID is the only way to reach Point.
            throw new NotSupportedException();
        }
    }

    /// <summary>Advise hands out fresh cookies; the server's side is the Sinks it holds.</summary>
    internal sealed class ConnectionPointDouble : UCOMIConnectionPoint
    {
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        private int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // Pre-increment makes cookies 1, 2, 3 and so on, so live sinks never share one.
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // A second Unadvise of the same cookie, or of an unknown cookie, throws.
            if (!Sinks.Remove(dwCookie))
                throw new COMException("Not advised", unchecked((int)0x80040200));
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
