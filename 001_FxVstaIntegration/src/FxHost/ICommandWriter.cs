/*
 * Declares the CodeDOM sink that receives recorded expressions, statements and declarations.
 */
using System;
using System.CodeDom;

namespace FxHost
{
    interface ICommandWriter
    {
        void Write(CodeExpression e);
        void Write(CodeStatement s);

        void Declare(Type type, string variable);
    }
}
