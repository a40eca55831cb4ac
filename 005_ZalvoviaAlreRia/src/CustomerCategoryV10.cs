/*
 * Moves customer category data between this object and the BtrCustCategoryV10 byte layout.
 * GetBtrStructure hands out an empty layout instance. Pack writes the code and the description
 * (converted with a length of 30) into it, and UnPack turns those arrays back into a short code
 * and a string description.
 */
using System;
using System.Text;

namespace Zalvovia.AlreRia
{
    class CustomerCategoryV10 : CustomerCategory
    {
        internal CustomerCategoryV10(Company company)
            : base(company)
        {
        }

        protected override Object GetBtrStructure()
        {
            return new BtrCustCategoryV10();
        }

        protected override void Initialize()
        {
            // V10 Structure
            base.Initialize();
        }

        protected override void Pack(Object btrStructure)
        {
            BtrCustCategoryV10 _BtrCustomerCategoryV10 = (BtrCustCategoryV10)btrStructure;
            // Only the code and the description are written; the layout's _Filler1 array is not
            // assigned here.
            _BtrCustomerCategoryV10._CustCategoryCode = BtrBitConverter.GetBytes(this._CustCategoryCode);
            _BtrCustomerCategoryV10._CustCategoryDesc = BtrBitConverter.GetBytes(this._CustCategoryDesc, 30);
        }

        protected override void UnPack(Object btrStructure)
        {
            BtrCustCategoryV10 _BtrCustomerCategoryV10 = (BtrCustCategoryV10)btrStructure;
            // The 2-byte code array is read back as a short.
            _CustCategoryCode = BtrBitConverter.ToShort(_BtrCustomerCategoryV10._CustCategoryCode);
            _CustCategoryDesc = BtrBitConverter.ToString(_BtrCustomerCategoryV10._CustCategoryDesc);
        }
    }
}
