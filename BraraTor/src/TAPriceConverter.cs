/*
 * Wraps a native ATPrice price converter that is allocated as a raw 20-byte block and then built
 * in place by Module1.constructPrice. Each public method passes the stored pointer to a matching
 * Module1 function. Some overloads fill in the stored _formatCode when the caller gives no format
 * code. The native object is destroyed and then freed once, either by Dispose() or by the
 * finalizer, and _isDeleted keeps track of that.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Transact.CommonEnums;
using ATPrice = Transact.ATPrice;

namespace BraraTor
{
	public class TAPriceConverter : IDisposable
	{
		/// <summary>
		/// Owned native converter. It stays null if Module1.@new returned null.
		/// </summary>
		private unsafe ATPrice* _priceConverter;

		private enumPriceFormatCode _formatCode;

		/// <summary>
		/// Set once the native object has been freed, so later Dispose or finalizer calls do not
		/// free it a second time.
		/// </summary>
		private bool _isDeleted;

		public unsafe TAPriceConverter(enumPriceFormatCode formatCode)
		{
			_formatCode = formatCode;
			// If constructPrice throws, constructed stays false and the finally block frees the
			// raw block. The exception still reaches the caller.
			ATPrice* memory = (ATPrice*)(void*)Module1.@new(20u);
			bool constructed = false;
			ATPrice* converter;
			try
			{
				converter = memory != null ? Module1.constructPrice(memory, _formatCode) : null;
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete((void*)memory);
				}
			}
			_priceConverter = converter;
			_isDeleted = false;
		}

		public unsafe TAPriceConverter()
		{
			ATPrice* memory = (ATPrice*)(void*)Module1.@new(20u);
			bool constructed = false;
			ATPrice* converter;
			try
			{
				// The native default constructor is used here, while _formatCode keeps the enum's
				// default value.
				converter = memory != null ? Module1.constructPrice(memory) : null;
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete((void*)memory);
				}
			}
			_priceConverter = converter;
			_isDeleted = false;
		}

		~TAPriceConverter()
		{
			Dispose(false);
		}

		private unsafe void ReleaseNative()
		{
			if (!_isDeleted)
			{
				ATPrice* ptr = _priceConverter;
				if (ptr != null)
				{
					// The native teardown runs before the memory is released, in the reverse order
					// of new followed by construct.
					Module1.destroyPrice(ptr);
					Module1.delete((void*)ptr);
				}
				_isDeleted = true;
			}
		}

		private unsafe void FinalizeNative()
		{
			if (!_isDeleted)
			{
				ATPrice* ptr = _priceConverter;
				if (ptr != null)
				{
					Module1.destroyPrice(ptr);
					Module1.delete((void*)ptr);
				}
				_isDeleted = true;
			}
		}

		public unsafe int priceFromExchangeNum(int price, enumPriceFormatCode formatCode)
		{
			return Module1.priceFromExchangeNum(_priceConverter, price, formatCode);
		}

		public unsafe int priceFromExchangeNumCMECBOT(int price)
		{
			// This overload uses the stored format code.
			return Module1.priceFromExchangeNumCMECBOT(_priceConverter, price, _formatCode);
		}

		public unsafe int priceFromExchangeNumCMECBOT(int price, enumPriceFormatCode formatCode)
		{
			return Module1.priceFromExchangeNumCMECBOT(_priceConverter, price, formatCode);
		}

		public unsafe int priceFromDisplayString(string displayString)
		{
			return Module1.priceFromDisplayString(_priceConverter, displayString);
		}

		public unsafe string getDisplayString(int price)
		{
			return Module1.getDisplayString(_priceConverter, price);
		}

		public unsafe int getPriceFormatCodeDivisor()
		{
			return Module1.getPriceFormatCodeDivisor(_priceConverter, _formatCode);
		}

		public unsafe int getPriceFormatCodeDivisor(enumPriceFormatCode formatCode)
		{
			return Module1.getPriceFormatCodeDivisor(_priceConverter, formatCode);
		}

		public unsafe int getDecimalPlaces()
		{
			return Module1.getDecimalPlaces(_priceConverter);
		}

		public unsafe int getDecimalPlaces(enumPriceFormatCode formatCode)
		{
			return Module1.getDecimalPlaces(_priceConverter, formatCode);
		}

		public enumPriceFormatCode priceFormatCode
		{
			get	{ return _formatCode; }
			// A new value only affects the overloads that read _formatCode. The native object is
			// not rebuilt.
			set { _formatCode = value; }
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches run the same destroy-and-delete steps under the _isDeleted guard. The
			// false branch comes from the finalizer.
			if (disposing)
			{
				if (!_isDeleted)
				{
					ATPrice* ptr = _priceConverter;
					if (ptr != null)
					{
						Module1.destroyPrice(ptr);
						Module1.delete((void*)ptr);
					}
					_isDeleted = true;
				}
			}
			else
			{
				FinalizeNative();
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			// The native memory is already released, so the finalizer has nothing left to do.
			GC.SuppressFinalize(this);
		}
	}
}
