/*
 * Reads version-14 customer data into the base class's code and description fields. It can read
 * from a raw record, where the code is taken at offset 2 for 6 bytes and the description at offset
 * 8 for 40 bytes. It can also read from the BtrCustomerMasterV14 layout that GetBtrStructure
 * supplies.
 */
using System;

namespace Zalvovia.AlreRia
{
    [Serializable]
    class CustomerInfoV14 : CustomerInfo
    {
        internal CustomerInfoV14(Company company) : base(company)
        {
        }

        protected override Object GetBtrStructure()
        {
            return new BtrCustomerMasterV14();
        }

        protected override void UnPack(Byte[] record)
        {
            // The first two bytes of the raw record are skipped.
            _Code = BtrBitConverter.ToString(record, 2, 6);
            _Description = BtrBitConverter.ToString(record, 8, 40);
        }

        protected override void UnPack(object btrStructure)
        {
            BtrCustomerMasterV14 btrCustomerMasterV14 = (BtrCustomerMasterV14)btrStructure;
            _Code = BtrBitConverter.ToString(btrCustomerMasterV14._CustomerCode);
            _Description = BtrBitConverter.ToString(btrCustomerMasterV14._CustomerDesc);
        }
    }
}
