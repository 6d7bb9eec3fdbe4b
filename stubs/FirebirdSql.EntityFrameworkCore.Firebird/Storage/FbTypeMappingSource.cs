// Stand-in for the FirebirdSql.EntityFrameworkCore.Firebird provider, which no package registry here serves:
// written from what the migrations, the snapshot and DBModel call, doing its work through EF Core Relational and FirebirdClient.

using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.EntityFrameworkCore.Storage;

namespace FirebirdSql.EntityFrameworkCore.Firebird.Storage
{
    public class FbTypeMappingSource : RelationalTypeMappingSource
    {
        private readonly StringTypeMapping _text = new StringTypeMapping("BLOB SUB_TYPE TEXT", DbType.String);
        private readonly Dictionary<Type, RelationalTypeMapping> _clrTypeMappings;
        private readonly Dictionary<string, RelationalTypeMapping> _storeTypeMappings;

        public FbTypeMappingSource(TypeMappingSourceDependencies dependencies, RelationalTypeMappingSourceDependencies relationalDependencies)
            : base(dependencies, relationalDependencies)
        {
            var mappings = new RelationalTypeMapping[]
            {
                new IntTypeMapping("INTEGER"),
                new ShortTypeMapping("SMALLINT"),
                new LongTypeMapping("BIGINT"),
                new FbBoolTypeMapping("BOOLEAN"),
                new FloatTypeMapping("FLOAT"),
                new DoubleTypeMapping("DOUBLE PRECISION"),
                new FbDateTimeTypeMapping("TIMESTAMP"),
                new FbDateOnlyTypeMapping("DATE"),
            };
            _clrTypeMappings = new Dictionary<Type, RelationalTypeMapping>();
            _storeTypeMappings = new Dictionary<string, RelationalTypeMapping>(StringComparer.OrdinalIgnoreCase)
            {
                { _text.StoreType, _text },
                { "VARCHAR", new StringTypeMapping("VARCHAR", DbType.String) },
            };
            foreach (var mapping in mappings)
            {
                _clrTypeMappings.Add(mapping.ClrType, mapping);
                _storeTypeMappings.Add(mapping.StoreType, mapping);
            }
        }

        protected override RelationalTypeMapping FindMapping(in RelationalTypeMappingInfo mappingInfo)
        {
            var clrType = mappingInfo.ClrType;
            if (mappingInfo.StoreTypeName != null)
            {
                return _storeTypeMappings.TryGetValue(mappingInfo.StoreTypeNameBase, out var storeMapping)
                    && (clrType == null || clrType == storeMapping.ClrType)
                        ? storeMapping.Clone(mappingInfo)
                        : null;
            }

            if (clrType == typeof(string))
            {
                return mappingInfo.Size is int size
                    ? new StringTypeMapping($"VARCHAR({size})", DbType.String, size: size)
                    : _text;
            }

            // A CLR type other than string and the ones listed, such as decimal, gets null in this
            // stub, unlike the real provider, which maps decimal to a DECIMAL type.
            return clrType != null && _clrTypeMappings.TryGetValue(clrType, out var mapping) ? mapping : null;
        }
    }
}
