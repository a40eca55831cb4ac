using System;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Class that represents a connection to a physical table
    /// </summary>
    /// <seealso cref="System.IDisposable" />
    internal class BtrTableAdapter : IDisposable
    {
        #region Enums

        /// <summary>
        /// Constants for btrieve bytes and key lengths
        /// </summary>
        private enum BtrConsts : UInt16
        {
            KEY_BUF_LEN = 255,
            POSBLK_LEN = 128
        };

        /// <summary>
        /// Constants for btrieve operations
        /// </summary>
        private enum BtrOperations : UInt16
        {
            B_OPEN = 0,
            B_CLOSE = 1,
            B_INSERT = 2,
            B_UPDATE = 3,
            B_DELETE = 4,
            B_GET_EQUAL = 5,
            B_GET_NEXT = 6,
            B_GET_PREVIOUS = 7,
            B_GET_GREATER_OR_EQUAL = 9,
            B_GET_FIRST = 12,
            B_GET_LAST = 13,
            B_GET_STAT = 15,
            B_BEGIN_TRAN = 19,
            B_END_TRAN = 20,
            B_ABORT_TRAN = 21,
            B_STEP_NEXT = 24,
            B_STOP = 25,
            B_VERSION = 26,
            B_RESET = 28,
            B_STEP_FIRST = 33,
            B_STEP_LAST = 34,
            B_STEP_PREVIOUS = 35,
            B_GET_NEXT_EXTENDED = 36
        };

        #endregion Enums

        #region Private Fields

        /// <value>
        /// Btrieve data path
        /// </value>
        private string _DataPath;

        /// <value>
        /// Value indicating whether the EOF has been reached
        /// </value>
        private Boolean _EOF;

        /// <value>
        /// Value indicating whether the file is open
        /// </value>
        private Boolean _FileOpen;

        /// <summary>
        /// Value to set when this instance is disposed.
        /// </summary>
        private bool _Disposed;

        /// <value>
        /// Current file operation
        /// </value>
        private UInt16 _Operation;

        /// <value>
        /// Byte array for storing btrieve record position
        /// </value>
        private Byte[] _PosBlock;

        /// <value>
        /// IntPtr for storing unmanaged memory allocations
        /// </value>
        private IntPtr _DataBuffer;

        /// <value>
        /// Length of byte array stored in <see cref="_DataBuffer"/>
        /// </value>
        private UInt32 _DataLen;

        /// <value>
        /// Byte array for storing search index values
        /// </value>
        private Byte[] _KeyBuffer;

        /// <value>
        /// Length of the byte array stored in <see cref="_KeyBuffer"/>
        /// </value>
        private Byte _KeyLen;

        /// <value>
        /// Search index
        /// </value>
        private Char _KeyNum;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BtrTableAdapter"/> class.
        /// </summary>
        /// <param name="dataPath">Btrieve data path</param>
        public BtrTableAdapter(string dataPath)
        {
            _DataPath = dataPath;
            // True until a positioning call succeeds, so no record counts as current before one.
            _EOF = true;
            _FileOpen = false;
            _Disposed = false;

            // The same 128-byte array goes to every call from Open to Close and carries the file's
            // state between them. Replacing it while open would lose that state.
            _PosBlock = new Byte[(int)BtrConsts.POSBLK_LEN];
            _DataBuffer = IntPtr.Zero;
            _KeyBuffer = new Byte[(int)BtrConsts.KEY_BUF_LEN];
            // Nothing else assigns _KeyLen, so every call passes 255.
            _KeyLen = (Byte)BtrConsts.KEY_BUF_LEN;
        }

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="BtrTableAdapter"/> is reclaimed by garbage collection.
        /// </summary>
        ~BtrTableAdapter()
        {
            // Clean up unmanaged resources, but not managed ones
            Dispose(false);
        }

        #endregion Public Constructors

        #region Private Methods

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        private void Dispose(bool disposing)
        {
            // Only act if this instance has not been disposed
            if (!_Disposed)
            {
                // If it's being properly disposed (as opposed to by the finalizer), we'll
                // clean up managed resources
                if (disposing)
                {
                    // Close the connection if it's currently open
                    if (_FileOpen)
                    {
                        // Close can throw. Then Dispose exits before freeing the buffer or marking
                        // the instance disposed, so a later Dispose tries again.
                        Close();
                    }
                }

                // This is an unmanaged resource, and needs to be cleaned up in all cases
                // or a memory leak occurs
                if (_DataBuffer != System.IntPtr.Zero)
                {
                    // The finalizer reaches this with disposing false, so the file is never closed
                    // there and only the native memory is released.
                    Marshal.FreeHGlobal(_DataBuffer);
                    _DataBuffer = System.IntPtr.Zero;
                }

                // Indicate that this instance has been disposed
                _Disposed = true;
            }
        }

        /// <summary>
        /// Executes the current operation.
        /// </summary>
        /// <returns>Return status</returns>
        private Int16 ExecuteOperation()
        {
            // _DataLen is passed by ref, so any operation may overwrite it. UnPack and
            // RecordLength then report the new value.
            return BtrCall.BTRCALL(_Operation,
                                   _PosBlock,
                                   _DataBuffer,
                                   ref _DataLen,
                                   _KeyBuffer,
                                   _KeyLen,
                                   _KeyNum);
        }

        /// <summary>
        /// Get the Length of the Physical Table Record from Btrieve
        /// </summary>
        /// <returns>Record length from physical table</returns>
        private Int16 GetRecordLength()
        {
            BTR_FILE_STATS stats = new BTR_FILE_STATS();

            _Operation = (UInt16)BtrOperations.B_GET_STAT;
            // Tells the call how much room the stats structure gives it.
            _DataLen = (UInt32)System.Runtime.InteropServices.Marshal.SizeOf(stats);
            _KeyNum = (Char)0;

            Int16 btrStat = BtrCall.BTRCALL(_Operation,
                                            _PosBlock,
                                            ref stats,
                                            ref _DataLen,
                                            _KeyBuffer,
                                            _KeyLen,
                                            _KeyNum);

            if (btrStat != (Int16)BTRSTATUS.SUCCESS)
            {
                throw new BtrException((BTRSTATUS)btrStat);
            }

            // The cast to Int16 in Open and the RecordLength getter rely on this value.
            return stats.fileSpec.RecLen;
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Closes the specified file
        /// </summary>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve</exception>
        public void Close()
        {
            // On failure below, the file stays marked open and the buffer stays allocated, so
            // Close can be tried again.
            _Operation = (UInt16)BtrOperations.B_CLOSE;

            Int16 btrStat = ExecuteOperation();

            if (btrStat == (Int16)BTRSTATUS.SUCCESS)
            {
                _EOF = true;
                _FileOpen = false;
                // Freeing here lets Dispose skip a second free, since it checks for IntPtr.Zero.
                Marshal.FreeHGlobal(_DataBuffer);
                _DataBuffer = System.IntPtr.Zero;
            }
            else
            {
                throw new BtrException((BTRSTATUS)btrStat);
            }
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            // Do the actual disposal
            Dispose(true);

            // Tell the garbage collector to not finalize this instance
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Retrieves a record from the table that matches the specified key
        /// </summary>
        /// <param name="key">Key value to search for</param>
        /// <param name="index">Key index to search</param>
        /// <returns>True if record found</returns>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve</exception>
        public Boolean GetEqual(Byte[] key, Int16 index)
        {
            _Operation = (UInt16)BtrOperations.B_GET_EQUAL;

            // A new buffer keeps bytes of a longer earlier key from trailing after this one.
            // _KeyLen stays 255 whatever the key's length.
            _KeyBuffer = new Byte[(int)BtrConsts.KEY_BUF_LEN];
            _KeyNum = (Char)index;
            // A null key throws ArgumentNullException. A key longer than 255 bytes throws
            // ArgumentException before any call is made.
            Array.ConstrainedCopy(key, 0, _KeyBuffer, 0, key.Length);
            Int16 btrStat = ExecuteOperation();

            switch (btrStat)
            {
                case (Int16)BTRSTATUS.SUCCESS:
                    {
                        _EOF = false;
                        return true;
                    }

                // A missing key leaves _EOF as it was, so a failed lookup does not change what EOF
                // reports.
                case (Int16)BTRSTATUS.KEY_VALUE_NOT_FOUND:
                    {
                        return false;
                    }

                default:
                    {
                        throw new BtrException((BTRSTATUS)btrStat);
                    }
            }
        }

        public void GetFirst()
        {
            // Index 0 is the first key of the table.
            GetFirst((Int16)0);
        }

        /// <summary>
        /// Gets the First Record from the specified Physical Table.
        /// </summary>
        /// <param name="index"></param>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve</exception>
        public void GetFirst(short index)
        {
            _Operation = (UInt16)BtrOperations.B_GET_FIRST;
            _KeyNum = (Char)index;

            Int16 btrStat = ExecuteOperation();

            switch (btrStat)
            {
                case (Int16)BTRSTATUS.SUCCESS:
                    {
                        _EOF = false;
                        break;
                    }

                case (Int16)BTRSTATUS.END_OF_FILE:
                    {
                        _EOF = true;
                        break;
                    }

                default:
                    {
                        throw new BtrException((BTRSTATUS)btrStat);
                    }
            }
        }

        /// <summary>
        /// Retrieves a record from the table that matches or is greater than the specified key.
        /// </summary>
        /// <param name="key">Key value to search for</param>
        /// <param name="index">Key index to search</param>
        /// <returns>True if record found</returns>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve</exception>
        public Boolean GetGreaterOrEqual(Byte[] key, Int16 index)
        {
            _Operation = (UInt16)BtrOperations.B_GET_GREATER_OR_EQUAL;

            // A new buffer keeps bytes of a longer earlier key from trailing after this one.
            _KeyBuffer = new Byte[(int)BtrConsts.KEY_BUF_LEN];
            _KeyNum = (Char)index;
            Array.ConstrainedCopy(key, 0, _KeyBuffer, 0, key.Length);
            Int16 btrStat = ExecuteOperation();

            switch (btrStat)
            {
                case (Int16)BTRSTATUS.SUCCESS:
                    {
                        _EOF = false;
                        return true;
                    }

                // Only END_OF_FILE counts as no match here. _EOF is left unchanged, and any other
                // status, including KEY_VALUE_NOT_FOUND, throws.
                case (Int16)BTRSTATUS.END_OF_FILE:
                    {
                        return false;
                    }

                default:
                    {
                        throw new BtrException((BTRSTATUS)btrStat);
                    }
            }
        }

        /// <summary>
        /// Gets the Next Record from the specified Physical Table
        /// </summary>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve</exception>
        public void GetNext()
        {
            // _KeyNum is not set here, so the walk follows the index chosen by the last GetFirst,
            // GetEqual or GetGreaterOrEqual.
            _Operation = (UInt16)BtrOperations.B_GET_NEXT;

            Int16 btrStat = ExecuteOperation();

            // Reaching the end sets _EOF but does not throw. Callers loop until EOF is true.
            if (btrStat == (Int16)BTRSTATUS.END_OF_FILE)
            {
                _EOF = true;
            }
            else
            {
                if (btrStat != (Int16)BTRSTATUS.SUCCESS)
                {
                    throw new BtrException((BTRSTATUS)btrStat);
                }
            }
        }

        /// <summary>
        /// Inserts a new record into the specified Physical Table at the current location
        /// </summary>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve</exception>
        public void Insert()
        {
            _Operation = (UInt16)BtrOperations.B_INSERT;
            // Insert always passes key number 0. The record itself must already be packed into the
            // native buffer.
            _KeyNum = (Char)0;

            Int16 btrStat = ExecuteOperation();

            if (btrStat != (Int16)BTRSTATUS.SUCCESS)
            {
                throw new BtrException((BTRSTATUS)btrStat);
            }
        }

        /// <summary>
        /// Opens the specified file.
        /// </summary>
        /// <exception cref="InvalidOperationException"> Thrown when the File is already Open.</exception>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve.</exception>
        public void Open()
        {
            // After a successful Close, _FileOpen is false again, so the same instance can be
            // reopened.
            if (!_FileOpen)
            {
                _Operation = (UInt16)BtrOperations.B_OPEN;
                // A fresh buffer leaves every byte after the path at zero, whatever an earlier key
                // left there.
                _KeyBuffer = new Byte[(int)BtrConsts.KEY_BUF_LEN];
                _KeyNum = (Char)0;
                Int16 btrStat = 0;

                // Each char keeps only its low byte. A path of 255 or more characters throws
                // IndexOutOfRangeException, because the key buffer has 255 bytes.
                for (int index = 0; index < _DataPath.Length; index++)
                {
                    _KeyBuffer[index] = (byte)_DataPath[index];
                }

                btrStat = ExecuteOperation();

                if (btrStat == (Int16)BTRSTATUS.SUCCESS)
                {
                    _FileOpen = true;
                    // The call reads stats through the position block filled by the open just
                    // above, so it must come after a successful open. It also overwrote _DataLen
                    // with the stats size, so _DataLen is set again here to the record length.
                    _DataLen = (UInt32)GetRecordLength();
                    // The native buffer holds exactly RecordLength bytes. Every record read or
                    // written goes through it until Close frees it.
                    _DataBuffer = Marshal.AllocHGlobal((Int32)_DataLen);
                }
                else
                {
                    throw new BtrException((BTRSTATUS)btrStat);
                }
            }
            else
            {
                throw new InvalidOperationException("File is already open.");
            }
        }

        /// <summary>
        /// Packs the specified byte array into unmanaged memory
        /// </summary>
        /// <param name="source"> Source byte array</param>
        /// <exception cref="InvalidOperationException">Thrown when the File is not Open.</exception>
        public void Pack(Byte[] source)
        {
            if (_FileOpen)
            {
                // Marshal.Copy does not check the native size. source must be no longer than
                // RecordLength bytes.
                Marshal.Copy(source, 0, _DataBuffer, source.Length);
            }
            else
            {
                throw new InvalidOperationException("File not open.");
            }
        }

        /// <summary>
        /// Packs the specified object into unmanaged memory
        /// </summary>
        /// <param name="source"> Source object</param>
        /// <exception cref="InvalidOperationException">Thrown when the File is not Open.</exception>
        public void Pack(Object source)
        {
            if (_FileOpen)
            {
                // false: the buffer holds raw record bytes, not a structure to release first. The
                // structure's marshalled size must not exceed RecordLength.
                Marshal.StructureToPtr(source, _DataBuffer, false);
            }
            else
            {
                throw new InvalidOperationException("File not open.");
            }
        }

        /// <summary>
        /// Unpacks and returns the byte array currently in unmanaged memory
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when the File is not Open.</exception>
        public Byte[] UnPack()
        {
            if (!_FileOpen)
            {
                throw new InvalidOperationException("File not open.");
            }

            // Copies _DataLen bytes, which is the length the last call left in _DataLen, not
            // necessarily RecordLength.
            Byte[] tmp = new Byte[_DataLen];
            Marshal.Copy(_DataBuffer, tmp, 0, (int)_DataLen);
            return tmp;
        }

        /// <summary>
        /// Unpacks the unmanaged memory to the specified object
        /// </summary>
        /// <param name="destination"> Structure object</param>
        /// <exception cref="InvalidOperationException">Thrown when the File is not Open.</exception>
        public void UnPack(Object destination)
        {
            if (_FileOpen)
            {
                // destination must be an instance of a class with sequential or explicit layout. A
                // boxed value type throws ArgumentException.
                Marshal.PtrToStructure(_DataBuffer, destination);
            }
            else
            {
                throw new InvalidOperationException("File not open.");
            }
        }

        /// <summary>
        /// Updates the current record in the specified Physical Table
        /// </summary>
        /// <exception cref="BtrException"> Throws exceptions from Btrieve</exception>
        public void Update()
        {
            // _KeyNum stays the one of the last positioning call, so a walk's GetNext goes on
            // along its own index after an update.
            _Operation = (UInt16)BtrOperations.B_UPDATE;

            Int16 btrStat = ExecuteOperation();

            if (btrStat != (Int16)BTRSTATUS.SUCCESS)
            {
                throw new BtrException((BTRSTATUS)btrStat);
            }
        }

        #endregion Public Methods

        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether EOF has been reached on the last operation.
        /// </summary>
        public Boolean EOF
        {
            get { return _EOF; }
        }

        /// <summary>
        /// Returns a value indication whether the file is open
        /// </summary>
        public Boolean IsFileOpen
        {
            get { return _FileOpen; }
        }

        /// <summary>
        /// Returns the length of the current record
        /// </summary>
        public Int16 RecordLength
        {
            get
            {
                if (!_FileOpen)
                {
                    throw new InvalidOperationException("File not open.");
                }

                // Open set _DataLen from an Int16 record length, so the cast back cannot lose
                // digits until a later call rewrites _DataLen.
                return (Int16)_DataLen;
            }
        }

        #endregion Public Properties
    }
}
