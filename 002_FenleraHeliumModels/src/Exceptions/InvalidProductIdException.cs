/*
 * Reports a requested product id that is not in an allowed set and lists the valid ids in the
 * message; a null request is printed as default(product_ids).
 */
using Fenlera.Helium.Types.Schemas;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlera.Helium.Models.Exceptions
{
    public sealed class InvalidProductIdException : Exception
    {
        public InvalidProductIdException(product_ids? want, IEnumerable<product_ids> valid) : base($"{want.GetValueOrDefault()} is not a valid product id for this product class. Valid product ids are: {string.Join(", ", valid)}")
        {
        }
    }
}
