/*
 * Exception holding two NodeZP.ZP_TYPE values, a type and the type it clashed with, which are set
 * once and exposed read-only.
 */
using System;

namespace VALVAVEL.telvero.ZonePro
{
    public class NodeIncompatibilityException : Exception
    {
        private NodeZP.ZP_TYPE _type;
        private NodeZP.ZP_TYPE _incompatibleType;

        /// <summary>
        /// The implicit base() call leaves Message at the default text of Exception.
        /// </summary>
        public NodeIncompatibilityException(NodeZP.ZP_TYPE type, NodeZP.ZP_TYPE incompatibleType)
        {
            _type = type;
            _incompatibleType = incompatibleType;
        }

        public NodeZP.ZP_TYPE Type { get { return _type; } }
        public NodeZP.ZP_TYPE IncompatibleType { get { return _incompatibleType; } }
    }
}
