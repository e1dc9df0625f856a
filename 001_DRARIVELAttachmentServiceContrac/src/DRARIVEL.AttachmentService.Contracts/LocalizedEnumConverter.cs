/*
 * Binds the base ResourceEnumConverter to the type it is given and to this assembly's
 * Resources.ResourceManager.
 */
#nullable enable
using System;
using Jalbeno.Framework.Localization;
using Jalbeno.WCF.AttachmentService.Contracts.Properties;

namespace Jalbeno.WCF.AttachmentService.Contracts
{
    internal class LocalizedEnumConverter : ResourceEnumConverter
    {
        public LocalizedEnumConverter(Type t)
            : base(t, Resources.ResourceManager)
        {
        }
    }
}
