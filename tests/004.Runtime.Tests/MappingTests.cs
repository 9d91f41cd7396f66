/*
 * Checks a Mapper that brings an input into the range min to max according to a MappingType, and a
 * domain transport that offsets, scales and then maps time. Map builds a new mapper for each call
 * with the range 0 to 10 unless told otherwise. The theories give input and expected output pairs
 * per mapping type.
 */
using Xunit;
using _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain;
using _VL_Kairos_Runtime_Core_.Kairos.Utils.Mapping;
using MappingType = global::Kairos.Utils.MappingType;
using Adaptive = _VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x;

namespace Kairos.Runtime.Tests
{
    public class MappingTests : Host
    {
        double Map(MappingType type, double input, double min = 0, double max = 10)
        {
            var mapper = Mapper_C<double>.Create<Adaptive>(Node("Mapper")).SetType<Adaptive>(type);
            mapper.Map<Adaptive>(input, min, max, out var output);
            return output;
        }

        [Theory]
        [InlineData(12, 12)]
        public void Float_passes_the_value_through(double input, double expected) => Assert.Equal(expected, Map(MappingType.Float, input), 9);

        /// <summary>
        /// Clamp: 12 is held at the top, 10, and -3 at the bottom, 0.
        /// </summary>
        [Theory]
        [InlineData(12, 10)]
        [InlineData(-3, 0)]
        public void Clamp_pins_the_value_to_the_range(double input, double expected) => Assert.Equal(expected, Map(MappingType.Clamp, input), 9);

        /// <summary>
        /// Wrap moves the value by the range width 10: 12 - 10 = 2 and -3 + 10 = 7.
        /// </summary>
        [Theory]
        [InlineData(12, 2)]
        [InlineData(-3, 7)]
        public void Wrap_starts_the_range_over(double input, double expected) => Assert.Equal(expected, Map(MappingType.Wrap, input), 9);

        /// <summary>
        /// Mirror reflects at the range ends: 12 folds to 10 - 2 = 8, -3 to 3, and 23 is one full
        /// back-and-forth of 20 past 3.
        /// </summary>
        [Theory]
        [InlineData(12, 8)]
        [InlineData(-3, 3)]
        [InlineData(23, 3)]
        public void Mirror_folds_the_value_back(double input, double expected) => Assert.Equal(expected, Map(MappingType.Mirror, input), 9);

        [Fact]
        public void Mapping_type_can_be_changed_on_the_same_mapper()
        {
            // One mapper is used throughout. Each Map uses the type set just before it: 14 clamps
            // to 10, wraps to 4 and passes through as 14.
            var mapper = Mapper_C<double>.Create<Adaptive>(Node("Mapper"));
            mapper.SetType<Adaptive>(MappingType.Clamp).Map<Adaptive>(14, 0, 10, out var clamped);
            mapper.SetType<Adaptive>(MappingType.Wrap).Map<Adaptive>(14, 0, 10, out var wrapped);
            mapper.SetType<Adaptive>(MappingType.Float).Map<Adaptive>(14, 0, 10, out var free);
            Assert.Equal(10, clamped, 9);
            Assert.Equal(4, wrapped, 9);
            Assert.Equal(14, free, 9);
        }

        [Fact]
        public void Domain_transport_offsets_scales_and_maps_time()
        {
            // Input 5, offset 2, speed 2, range 1..4: (5 - 2) * 2 + 1 = 7, which wraps to 1 (7 - 2 * 3).
            var settings = Sampling1DSettings_InsideDomain_R.Create(Node("Settings")).Update(1, 4, 2, MappingType.Wrap);
            var transport = Domain1DTransportFunction_InsideDomain_C.Create(Node("Transport")).Configure(settings, 2);
            transport.Sample_(5, out var wrapped);
            // (2.5 - 2) * 2 + 1 = 2 lies inside 1 to 4, so wrapping leaves it unchanged.
            transport.Sample_(2.5, out var inside);
            Assert.Equal(1, wrapped, 9);
            Assert.Equal(2, inside, 9);

            // With Clamp, the same 7 is held at the range's top, 4.
            transport.Configure(settings.Update(1, 4, 2, MappingType.Clamp), 2).Sample_(5, out var clamped);
            Assert.Equal(4, clamped, 9);
        }
    }
}
